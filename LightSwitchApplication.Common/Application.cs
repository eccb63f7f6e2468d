/*
 * Exposes the running LightSwitch application as IApplication<DataWorkspace>, so callers get the
 * application typed to this program's DataWorkspace without casting it themselves.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;

namespace LightSwitchApplication
{
    [DebuggerNonUserCode]
    internal static class Application
    {
        public static IApplication<DataWorkspace> Current
        {
            get
            {
                // The explicit cast throws InvalidCastException if the current application object
                // is not an IApplication<DataWorkspace>, and passes a null through unchanged.
                return (IApplication<DataWorkspace>)ApplicationProvider.Current;
            }
        }
    }
}
