using System;
using System.IO;
using Microsoft.LightSwitch.Runtime;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LightSwitchApplication.Tests
{
    /// <summary>Starts the program on a data folder of its own, from the folder that holds the client's model.</summary>
    internal static class Start
    {
        public static string NewDataFolder()
        {
            // A new Guid gives each call its own folder, so hosts never share data.
            return Path.Combine(Path.GetTempPath(), "lightswitch-tests", Guid.NewGuid().ToString());
        }

        public static Host Host(string dataFolder)
        {
            // CurrentDirectory is process-wide, which is one reason the assembly turns off
            // parallel tests.
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            return new Host(dataFolder);
        }

        public static DataWorkspace Workspace(Host host)
        {
            return ((Application)host.ClientModule).CreateDataWorkspace();
        }
    }
}
