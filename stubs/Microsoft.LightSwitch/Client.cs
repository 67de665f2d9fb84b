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
    /// <summary>Base of the client tier's application class: the application that runs on the client, and its one module.</summary>
    public abstract class ClientApplication<TDataWorkspace> : IApplication<TDataWorkspace>, Microsoft.LightSwitch.Client.IClientApplication, IModule where TDataWorkspace : class
    {
        protected ClientApplication(Model.IApplicationDefinition applicationDefinition)
        {
            this.Definition = applicationDefinition;
        }

        internal Model.IApplicationDefinition Definition { get; }
    }
}

namespace Microsoft.LightSwitch
{
    /// <summary>A module of the application: what the module factory gives for a module definition.</summary>
    public interface IModule
    {
    }

    /// <summary>Gives the module for a module definition.</summary>
    public interface IModuleFactory
    {
        IModule GetModule(Model.IModuleDefinition moduleDefinition);
    }
}

namespace Microsoft.LightSwitch.Model
{
    /// <summary>A module of the application's model.</summary>
    public interface IModuleDefinition
    {
    }
}

namespace Microsoft.LightSwitch.Client
{
    /// <summary>The client application, as its factory creates it.</summary>
    public interface IClientApplication
    {
    }
}

namespace Microsoft.LightSwitch.ClientGenerated
{
    /// <summary>Creates the client application for the application definition.</summary>
    public interface IClientApplicationFactory
    {
        Client.IClientApplication CreateApplication(Model.IApplicationDefinition applicationDefinition);
    }
}

namespace Microsoft.LightSwitch.ClientGenerated.Implementation
{
    public abstract class ClientApplicationFactory : IClientApplicationFactory
    {
        protected abstract Client.IClientApplication CreateApplication(Model.IApplicationDefinition applicationDefinition);

        Client.IClientApplication IClientApplicationFactory.CreateApplication(Model.IApplicationDefinition applicationDefinition)
        {
            return this.CreateApplication(applicationDefinition);
        }
    }
}

namespace Microsoft.LightSwitch.Framework.Base
{
    public abstract class ModuleFactory : IModuleFactory
    {
        public abstract IModule GetModule(Model.IModuleDefinition moduleDefinition);
    }

    /// <summary>Names the module that a module factory serves.</summary>
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public sealed class ModuleFactoryAttribute : System.Attribute
    {
        public ModuleFactoryAttribute(string moduleName)
        {
            this.ModuleName = moduleName;
        }

        public string ModuleName { get; }
    }
}
