using System.ComponentModel.Composition;
using System.Diagnostics;
using System.Security.Permissions;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Model;
using Microsoft.LightSwitch.Runtime;
using Microsoft.LightSwitch.Server;
using Microsoft.LightSwitch.ServerGenerated.Implementation;
using Microsoft.LightSwitch.Threading;
using Microsoft.LightSwitch.Internal;
using LightSwitchApplication;
using LightSwitchApplication.Implementation;
using Microsoft.LightSwitch.Framework.Client;
using System.Diagnostics.CodeAnalysis;

namespace LightSwitchApplication.Implementation
{
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [PartCreationPolicy(CreationPolicy.Shared)]
    [Export(typeof(Microsoft.LightSwitch.ServerGenerated.IServerApplicationFactory))]
    public sealed class ApplicationFactory : Microsoft.LightSwitch.ServerGenerated.Implementation.ServerApplicationFactory
    {
        
        protected override IServerApplication CreateApplication(IApplicationDefinition applicationDefinition, IDispatcher logicDispatcher)
        {
            return new LightSwitchApplication.Implementation.Application(applicationDefinition, logicDispatcher);
        }
    }
}
