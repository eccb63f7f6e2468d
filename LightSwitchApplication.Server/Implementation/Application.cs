using Microsoft.LightSwitch.Model;
using Microsoft.LightSwitch.Threading;

namespace LightSwitchApplication.Implementation
{
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Application : global::Microsoft.LightSwitch.ServerGenerated.Implementation.ServerApplication
    {
        public Application(IApplicationDefinition applicationDefinition, IDispatcher logicDispatcher)
            : base(applicationDefinition, logicDispatcher)
        {
        }

        public static new Application Current
        {
            get
            {
                return (Application)global::Microsoft.LightSwitch.ServerGenerated.Implementation.ServerApplication.Current;
            }
        }
    }
}
