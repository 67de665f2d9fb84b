// Stand-in for System.ServiceModel.Web.WebGetAttribute, which no served package holds.
using System;

namespace System.ServiceModel.Web
{
    /// <summary>Marks a service operation that is reached with an HTTP GET.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class WebGetAttribute : Attribute
    {
    }
}
