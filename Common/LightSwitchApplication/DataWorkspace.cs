namespace LightSwitchApplication
{
    /// <summary>
    /// The data workspace: one instance of each data service of the application.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class DataWorkspace : Microsoft.LightSwitch.Framework.Base.DataWorkspace<DataWorkspace>
    {
        /// <summary>
        /// Initializes a new instance of class DataWorkspace.
        /// </summary>
        public DataWorkspace()
        {
        }

        /// <summary>
        /// Gets the ApplicationData data service, made by the tier's data service factory.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LightSwitchApplication.ApplicationData ApplicationData
        {
            get
            {
                return this.GetDataService<LightSwitchApplication.ApplicationData>();
            }
        }
    }
}
