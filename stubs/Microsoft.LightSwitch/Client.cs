// Stand-in for the client part of the application framework (Microsoft.LightSwitch.Framework.Client,
// Microsoft.LightSwitch.Model, Microsoft.LightSwitch.Security), written from the calls that the
// project's files make.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Security.Principal;

namespace Microsoft.LightSwitch.Model
{
    /// <summary>The model of the application, as the application definition loader reads it.</summary>
    public interface IApplicationDefinition
    {
        IEnumerable<string> Permissions { get; }
    }

    /// <summary>Finds the model file of the application.</summary>
    public interface IApplicationDefinitionLoaderService
    {
        IEnumerable<Stream> LoadModelFragments();
    }
}

namespace Microsoft.LightSwitch.Security
{
    /// <summary>The signed-in user.</summary>
    public interface IUser : IIdentity
    {
        string FullName { get; }
    }

    /// <summary>The permissions that the application's model declares.</summary>
    public static class ApplicationPermissions
    {
        internal static Model.IApplicationDefinition Definition { get; set; }

        public static ReadOnlyCollection<string> AllPermissions
        {
            get { return new List<string>(Definition == null ? new string[0] : Definition.Permissions).AsReadOnly(); }
        }
    }
}

namespace Microsoft.LightSwitch.Framework.Client
{
    /// <summary>Base of the client tier's application class.</summary>
    public abstract class ClientApplication<TDataWorkspace> : IApplication<TDataWorkspace> where TDataWorkspace : class
    {
    }
}
