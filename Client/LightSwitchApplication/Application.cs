namespace LightSwitchApplication
{
    /// <summary>
    /// The client part of the application class.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    partial class Application : Microsoft.LightSwitch.Framework.Client.ClientApplication<DataWorkspace>
    {
        /// <summary>
        /// Initializes a new instance of the application for its definition.
        /// </summary>
        public Application(Microsoft.LightSwitch.Model.IApplicationDefinition applicationDefinition)
            : base(applicationDefinition)
        {
        }
    }
}
