using System.ComponentModel.Composition;
using LightSwitchApplication;
namespace LightSwitchApplication.Implementation {
    // Factory for creating data sources and data services that include only application types.
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [PartCreationPolicy(CreationPolicy.Shared)]
    [Export(typeof(global::Microsoft.LightSwitch.Internal.IDataServiceFactory))]
    public class DataServiceFactory : global::Microsoft.LightSwitch.ClientGenerated.Implementation.DataServiceFactory {
        
        /// <summary>
        /// Builds the public ApplicationData service when the framework asks for that type. Any
        /// other type is passed to the base factory, so several factories can each serve their own
        /// data services.
        /// </summary>
        protected override global::Microsoft.LightSwitch.IDataService CreateDataService(global::System.Type dataServiceType) {
            if ((dataServiceType == typeof(global::LightSwitchApplication.ApplicationData))) {
                return new global::LightSwitchApplication.ApplicationData();
            }
            return base.CreateDataService(dataServiceType);
        }
        
        /// <summary>
        /// Attaches the client implementation (the domain context in ApplicationData.cs) to an existing data
        /// service instance. The cast to IDataService relies on the type check just above.
        /// </summary>
        protected override global::Microsoft.LightSwitch.Internal.IDataServiceImplementation CreateDataServiceImplementation<TDataService>(TDataService dataService) {
            if ((typeof(TDataService) == typeof(global::LightSwitchApplication.ApplicationData))) {
                return new global::LightSwitchApplication.Implementation.ApplicationData(((global::Microsoft.LightSwitch.IDataService)(dataService)));
            }
            return base.CreateDataServiceImplementation<TDataService>(dataService);
        }
    }
}
