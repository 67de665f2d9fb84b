/*
 * Registers the client application with MEF composition. An exported application factory builds
 * the Application from the loaded model definition, and the module factory answers every module
 * request with the current Application. The loader supplies that model definition by parsing a
 * fixed .lsml file and handing its XML back as an in-memory stream.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml.Linq;

namespace LightSwitchApplication.Implementation
{
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using System.Diagnostics;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Security;
        // Auto-generated Application Factory
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerNonUserCode(), Export(typeof(Microsoft.LightSwitch.ClientGenerated.IClientApplicationFactory)), PartCreationPolicy(CreationPolicy.Shared), System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public sealed class ApplicationFactory : Microsoft.LightSwitch.ClientGenerated.Implementation.ClientApplicationFactory
        {
            protected override Microsoft.LightSwitch.Client.IClientApplication CreateApplication(Microsoft.LightSwitch.Model.IApplicationDefinition applicationDefinition)
            {
                return new Application(applicationDefinition);
            }
        }
        #region Module Factory

        /// <summary>
        /// Factory that produces the correct implementation of IModule based on the IModuleDefinition being requested.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), DebuggerNonUserCodeAttribute, ExportAttribute(typeof(Microsoft.LightSwitch.IModuleFactory)), PartCreationPolicyAttribute(CreationPolicy.Shared), Microsoft.LightSwitch.Framework.Base.ModuleFactoryAttribute("LightSwitchApplication"), global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public sealed class ModuleFactory : Microsoft.LightSwitch.Framework.Base.ModuleFactory
        {
            public override IModule GetModule(Microsoft.LightSwitch.Model.IModuleDefinition moduleDefinition)
            {
                // The moduleDefinition argument is ignored, so every requested module resolves to
                // the same current Application object.
                return Application.Current;
            }
        }
         
        #endregion Module Factory
}

[System.ComponentModel.Composition.Export(typeof(Microsoft.LightSwitch.Model.IApplicationDefinitionLoaderService))]
public class ApplicationDefinitionLoader : Microsoft.LightSwitch.Model.IApplicationDefinitionLoaderService
{
    private const string AppDefinition = "ApplicationDefinition.lsml";

    public System.Collections.Generic.IEnumerable<System.IO.Stream> LoadModelFragments() {
        List<Stream> streams = new List<Stream>();
        // The whole file is parsed up front, so malformed XML or a missing file throws here and no
        // streams are returned.
        XDocument appDefinitionDoc = XDocument.Load(AppDefinition);
        MemoryStream newAppDocStream = new MemoryStream();
        appDefinitionDoc.Save(newAppDocStream); 
        // Save leaves the position at the end of the stream, so without this rewind a reader would
        // start at the end and find no data.
        newAppDocStream.Seek(0, SeekOrigin.Begin); 
        streams.Add(newAppDocStream);
        // The returned sequence always holds exactly one stream, positioned at its start.
        return streams;
    }
}
