using System;
using System.ComponentModel.Composition;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Security.Permissions;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.ServerGenerated.Implementation;
using Microsoft.LightSwitch.Internal;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Threading;
using Microsoft.LightSwitch.Framework.Base;
using LightSwitchApplication.Implementation;
using LightSwitchApplication;
using System.Diagnostics.CodeAnalysis;

namespace LightSwitchApplication.Implementation
{
	[System.Diagnostics.DebuggerNonUserCode]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [PartCreationPolicy(CreationPolicy.Shared)]
	[Export(typeof(IDataServiceFactory))]
	public class DataServiceFactory : Microsoft.LightSwitch.ServerGenerated.Implementation.DataServiceFactory
	{

		protected override IDataService CreateDataService(Type dataServiceType)
		{
			if (dataServiceType == typeof(LightSwitchApplication.ApplicationData))
			{
				return new LightSwitchApplication.Implementation.ApplicationDataService();
			}
			
			return base.CreateDataService(dataServiceType);
		}
		
		protected override IDataServiceImplementation CreateDataServiceImplementation<TDataService>(TDataService dataService)
		{

			if (typeof(TDataService) == typeof(ApplicationData))
			{
				return new LightSwitchApplication.Implementation.ApplicationDataServiceImplementation(dataService);
			}
			
			return base.CreateDataServiceImplementation(dataService);
		}
	}
}
