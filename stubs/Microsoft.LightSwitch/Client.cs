// Stand-in for the client part of the application framework (Microsoft.LightSwitch.Framework.Client,
// Microsoft.LightSwitch.Model, Microsoft.LightSwitch.Security), written from the calls that the
// project's files make.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Principal;
using System.Xml.Linq;

namespace Microsoft.LightSwitch.Model
{
    /// <summary>The model of the application, as the application definition loader reads it.</summary>
    public interface IApplicationDefinition
    {
        /// <summary>The application's module; its screens are classes of the namespace that it names.</summary>
        IModuleDefinition Module { get; }

        /// <summary>The screens of the application, by name.</summary>
        IEnumerable<string> Screens { get; }

        IEnumerable<string> Permissions { get; }

        /// <summary>The screen values that feed a screen query's parameters, in their order, as paths ("Sections.SelectedItem.Id").</summary>
        IList<string> ParameterBindings(string screenName, string collectionName);
    }

    /// <summary>Finds the model file of the application.</summary>
    public interface IApplicationDefinitionLoaderService
    {
        IEnumerable<Stream> LoadModelFragments();
    }

    /// <summary>
    /// The application's model, read from the model fragments: Screen elements, each with the
    /// ScreenCollection elements whose query takes Parameter elements bound to screen values, and
    /// Permission elements.
    /// </summary>
    internal sealed class ApplicationDefinition : IApplicationDefinition, IModuleDefinition
    {
        private readonly List<XElement> models;

        internal ApplicationDefinition(IEnumerable<Stream> fragments)
        {
            this.models = fragments.Select(f => XDocument.Load(f).Root).ToList();
        }

        public IModuleDefinition Module
        {
            get { return this; }
        }

        public string Name
        {
            get { return (string)this.models.First().Attribute("Name"); }
        }

        public IEnumerable<string> Screens
        {
            get { return this.models.SelectMany(m => m.Elements("Screen")).Select(s => (string)s.Attribute("Name")).ToList(); }
        }

        public IEnumerable<string> Permissions
        {
            get { return this.models.SelectMany(m => m.Elements("Permission")).Select(p => (string)p.Attribute("Name")).ToList(); }
        }

        public IList<string> ParameterBindings(string screenName, string collectionName)
        {
            string name = screenName.Substring(screenName.IndexOf(':') + 1);
            return this.models.SelectMany(m => m.Elements("Screen")).Where(s => (string)s.Attribute("Name") == name)
                .Elements("ScreenCollection").Where(c => (string)c.Attribute("Name") == collectionName)
                .Elements("Parameter").Select(p => (string)p.Attribute("Value")).ToList();
        }
    }
}

namespace Microsoft.LightSwitch.Security
{
    /// <summary>The signed-in user.</summary>
    public interface IUser : IIdentity
    {
        string FullName { get; }
    }

    /// <summary>The permissions that the running application's model declares.</summary>
    public static class ApplicationPermissions
    {
        public static ReadOnlyCollection<string> AllPermissions
        {
            get
            {
                Framework.Client.IClientApplicationState application = Framework.Base.ApplicationProvider.Current as Framework.Client.IClientApplicationState;
                return new List<string>(application == null ? new string[0] : application.Definition.Permissions).AsReadOnly();
            }
        }
    }

    /// <summary>
    /// Stand-in for the sign-in service: the host hands in who signed in (a name and a full name);
    /// with nobody signed in, the application's user is null.
    /// </summary>
    public static class SignIn
    {
        public static IUser User { get; private set; }

        public static void SignInAs(string name, string fullName)
        {
            User = new SignedInUser(name, fullName);
        }

        public static void SignOut()
        {
            User = null;
        }

        private sealed class SignedInUser : IUser
        {
            internal SignedInUser(string name, string fullName)
            {
                this.Name = name;
                this.FullName = fullName;
            }

            public string Name { get; }

            public string FullName { get; }

            public string AuthenticationType
            {
                get { return "Host"; }
            }

            public bool IsAuthenticated
            {
                get { return true; }
            }
        }
    }
}

namespace Microsoft.LightSwitch.Framework.Client
{
    /// <summary>What the framework's own classes use of the running client application.</summary>
    internal interface IClientApplicationState
    {
        Model.IApplicationDefinition Definition { get; }

        IDataWorkspace CreateDataWorkspace();
    }

    /// <summary>Base of the client tier's application class: the application that runs on the client, and its one module.</summary>
    public abstract class ClientApplication<TDataWorkspace> : IApplication<TDataWorkspace>, Microsoft.LightSwitch.Client.IClientApplication, IModule, IClientApplicationState
        where TDataWorkspace : class, IDataWorkspace, new()
    {
        protected ClientApplication(Model.IApplicationDefinition applicationDefinition)
        {
            this.Definition = applicationDefinition;
        }

        public Model.IApplicationDefinition Definition { get; }

        /// <summary>The signed-in user, or null when nobody signed in.</summary>
        public Security.IUser User
        {
            get { return Security.SignIn.User; }
        }

        public IDataWorkspace CreateDataWorkspace()
        {
            return new TDataWorkspace();
        }
    }

    /// <summary>
    /// Starts the client application the way the framework does: the client assembly's exported
    /// loader reads the model, its exported application factory creates the application from it,
    /// and screens open through the module that its exported module factory gives.
    /// </summary>
    public static class ClientRuntime
    {
        public static Microsoft.LightSwitch.Client.IClientApplication Start(Assembly clientAssembly)
        {
            Framework.Base.Tier tier = Framework.Base.Tier.Of(clientAssembly);
            Model.IApplicationDefinition definition = new Model.ApplicationDefinition(tier.GetExport<Model.IApplicationDefinitionLoaderService>().LoadModelFragments());
            Microsoft.LightSwitch.Client.IClientApplication application = tier.GetExport<ClientGenerated.IClientApplicationFactory>().CreateApplication(definition);
            Framework.Base.ApplicationProvider.Current = application;
            return application;
        }

        /// <summary>Opens a screen of the model: created through the module, then set up, Created and Activated.</summary>
        public static object OpenScreen(Assembly clientAssembly, string screenName)
        {
            IClientApplicationState application = (IClientApplicationState)Framework.Base.ApplicationProvider.Current;
            if (!application.Definition.Screens.Contains(screenName))
            {
                throw new ArgumentException("The application has no screen " + screenName + ".");
            }
            IModule module = Framework.Base.Tier.Of(clientAssembly).GetExport<IModuleFactory>().GetModule(application.Definition.Module);
            object screen = module.GetType().Assembly.GetType(application.Definition.Module.Name + "." + screenName).GetMethod("CreateInstance").Invoke(null, null);
            ((Details.Framework.Client.IScreenState)screen.GetType().GetProperty("Details").GetValue(screen)).Open();
            return screen;
        }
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
        string Name { get; }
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
