using System;
using Microsoft.LightSwitch;
namespace LightSwitchApplication.Implementation
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.Composition.Export(typeof(Microsoft.LightSwitch.Internal.IDataServiceFactory))]
    [System.ComponentModel.Composition.PartCreationPolicy(System.ComponentModel.Composition.CreationPolicy.Shared)]
    public class DataServiceFactory : Microsoft.LightSwitch.ServerGenerated.Implementation.DataServiceFactory
    {
        /// <summary>Instantiates the <see cref="Microsoft.LightSwitch.IDataService"/> for the specified type.</summary>
        /// <param name="dataServiceType">The type of the data service to instantiate.</param>
        /// <returns>The <see cref="Microsoft.LightSwitch.IDataService"/> for the specified type.</returns>
        protected override Microsoft.LightSwitch.IDataService CreateDataService(System.Type dataServiceType) {
            if (dataServiceType == typeof(LightSwitchApplication.ApplicationData)) {
                return new LightSwitchApplication.ApplicationDataService();
            }
            else {
                return base.CreateDataService(dataServiceType);
            }
        }

        /// <summary>Instantiates the <see cref="Microsoft.LightSwitch.Internal.IDataServiceImplementation"/> for the specified type.</summary>
        /// <param name="dataService">The data service to get the implementation for.</param>
        /// <returns>The <see cref="Microsoft.LightSwitch.Internal.IDataServiceImplementation"/> for the specified type.</returns>
        protected override Microsoft.LightSwitch.Internal.IDataServiceImplementation CreateDataServiceImplementation<TDataService>(TDataService dataService) {
            if (typeof(TDataService) == typeof(LightSwitchApplication.ApplicationData)) {
                return new LightSwitchApplication.Implementation.ApplicationDataServiceImplementation((Microsoft.LightSwitch.IDataService)(dataService));
            }
            else {
                return base.CreateDataServiceImplementation(dataService);
            }
        }
    }
}
