// Stand-in for the LightSwitch host: it composes the server's and the client's parts, each in its own MEF container,
// loads each side's model, creates each side's application, and gets each side's module.
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Hosting;
using System.Linq;
using System.Reflection;
using Microsoft.LightSwitch.Client;
using Microsoft.LightSwitch.ClientGenerated;
using Microsoft.LightSwitch.ClientGenerated.Implementation;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Model;
using Microsoft.LightSwitch.Presentation.Extensions;
using Microsoft.LightSwitch.ServerGenerated;
using Microsoft.LightSwitch.ServerGenerated.Implementation;
using Microsoft.LightSwitch.Threading;

namespace Microsoft.LightSwitch.Runtime
{
    public sealed class Host
    {
        /// <summary>Starts both sides; the server keeps its data in dataFolder.</summary>
        public Host(string dataFolder)
        {
            var serverParts = new CompositionContainer(new AssemblyCatalog(Assembly.Load("LightSwitchApplication.Server")));
            IApplicationDefinition serverModel = ApplicationDefinition.Load(serverParts.GetExportedValue<IApplicationDefinitionLoaderService>());
            var server = (ServerApplication)serverParts.GetExportedValue<IServerApplicationFactory>().CreateApplication(serverModel, new Dispatcher());
            server.Services = serverParts;
            server.Database = new IntrinsicDatabase(dataFolder);
            this.ServerModule = GetModule(serverParts, serverModel);

            var clientParts = new CompositionContainer(new AssemblyCatalog(Assembly.Load("LightSwitchApplication.ClientGenerated")));
            IApplicationDefinition clientModel = ApplicationDefinition.Load(clientParts.GetExportedValue<IApplicationDefinitionLoaderService>());
            var client = (ClientApplication)clientParts.GetExportedValue<IClientApplicationFactory>().CreateApplication(clientModel);
            client.Services = clientParts;
            this.Model = clientModel.Module;
            this.ClientModule = GetModule(clientParts, clientModel);
        }

        /// <summary>The client's model.</summary>
        public IModuleDefinition Model { get; private set; }

        public IModule ServerModule { get; private set; }

        public IModule ClientModule { get; private set; }

        /// <summary>Creates the model's screen of this name, and shows it.</summary>
        public IScreenObject OpenScreen(string name)
        {
            if (!this.Model.Screens.Contains(name))
            {
                throw new ArgumentException("No screen '" + name + "'.");
            }
            Type screenType = FindType(this.Model.Name + "." + name);
            var screen = (IScreenObject)screenType.GetMethod("CreateInstance").Invoke(null, null);
            ((IScreenHost)screen.Details).Activate();
            return screen;
        }

        /// <summary>A type of the application's parts, by its full name.</summary>
        internal static Type FindType(string fullName)
        {
            return AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(fullName)).First(t => t != null);
        }

        private static IModule GetModule(ExportProvider parts, IApplicationDefinition model)
        {
            return parts.GetExports<IModuleFactory, IDictionary<string, object>>()
                .Single(factory => (string)factory.Metadata["Name"] == model.Module.Name).Value.GetModule(model.Module);
        }
    }
}
