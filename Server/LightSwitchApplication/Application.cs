namespace LightSwitchApplication
{
    /// <summary>
    /// The server part of the application class.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    partial class Application : Microsoft.LightSwitch.Framework.Server.ServerApplication<DataWorkspace>
    {
    }
}
