using System.ComponentModel.Composition;
using System.Diagnostics;
using System.Security.Permissions;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Model;
using Microsoft.LightSwitch.Threading;
using Microsoft.LightSwitch.Internal;
using LightSwitchApplication;
using LightSwitchApplication.Implementation;
using System.Diagnostics.CodeAnalysis;

namespace LightSwitchApplication.Implementation
{
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [ModuleFactory("LightSwitchApplication")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [PartCreationPolicy(CreationPolicy.Shared)]
    [Export(typeof(IModuleFactory))]
    public sealed class ModuleFactory : Microsoft.LightSwitch.Framework.Base.ModuleFactory
    {
        
        public override IModule GetModule(Microsoft.LightSwitch.Model.IModuleDefinition moduleDefinition)
        {
            return LightSwitchApplication.Implementation.Application.Current;
        }
    }
}
