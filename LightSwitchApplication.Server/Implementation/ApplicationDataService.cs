namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// The server's data service for ApplicationData.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class ApplicationDataService : global::LightSwitchApplication.ApplicationData
    {
        public ApplicationDataService()
        {
        }
    }
}
