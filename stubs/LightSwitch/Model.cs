// Stand-in for the LightSwitch runtime: the application model. It reads the plain XML of ApplicationDefinition.lsml
// for what the host needs: the module's name, its data services and its screens.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace Microsoft.LightSwitch.Model
{
    public interface IApplicationDefinitionLoaderService
    {
        IEnumerable<Stream> LoadModelFragments();
    }

    public interface IApplicationDefinition
    {
        IModuleDefinition Module { get; }
    }

    public interface IModuleDefinition
    {
        string Name { get; }
        IList<string> DataServices { get; }
        IList<string> Screens { get; }
    }

    internal sealed class ApplicationDefinition : IApplicationDefinition, IModuleDefinition
    {
        private ApplicationDefinition(XElement module)
        {
            this.Name = (string)module.Attribute("Name");
            this.DataServices = module.Elements("DataService").Select(e => (string)e.Attribute("Name")).ToList();
            this.Screens = module.Elements("Screen").Select(e => (string)e.Attribute("Name")).ToList();
        }

        public IModuleDefinition Module { get { return this; } }
        public string Name { get; private set; }
        public IList<string> DataServices { get; private set; }
        public IList<string> Screens { get; private set; }

        /// <summary>
        /// LightSwitch's full model also describes entities and queries; this stub reads only the
        /// module's name and its DataService and Screen names, and Single throws unless there is
        /// exactly one fragment.
        /// </summary>
        public static ApplicationDefinition Load(IApplicationDefinitionLoaderService loader)
        {
            Stream fragment = loader.LoadModelFragments().Single();
            using (fragment)
            {
                return new ApplicationDefinition(XDocument.Load(fragment).Root.Element("Module"));
            }
        }
    }
}
