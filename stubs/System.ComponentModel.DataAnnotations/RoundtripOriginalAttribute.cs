// Stand-in for System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute, which no served package holds.
using System;

namespace System.ComponentModel.DataAnnotations
{
    /// <summary>Marks a member whose original value goes to the server with an update.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class RoundtripOriginalAttribute : Attribute
    {
    }
}
