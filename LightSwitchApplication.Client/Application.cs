using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Model;

namespace LightSwitchApplication
{
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Application : global::Microsoft.LightSwitch.ClientGenerated.Implementation.ClientApplication<global::LightSwitchApplication.DataWorkspace>
    {
        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Application(IApplicationDefinition applicationDefinition)
            : base(applicationDefinition)
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public static Application Current
        {
            get
            {
                return (Application)ApplicationProvider.Current;
            }
        }
    }
}
