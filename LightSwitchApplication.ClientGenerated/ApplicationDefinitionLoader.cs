using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.IO;
using System.Xml.Linq;
using Microsoft.LightSwitch.Model;

    /// <summary>
    /// A custom implementation of IApplicationDefinitionLoaderService that loads the application definition.
    /// </summary>
    [Export(typeof(IApplicationDefinitionLoaderService))]
    public class ApplicationDefinitionLoader : IApplicationDefinitionLoaderService
    {
        /// <summary>
        /// The application definition file name.
        /// </summary>
        private const string AppDefinition = "ApplicationDefinition.lsml";

        /// <summary>
        /// This method should return a collection of one or more MemoryStreams containing the contents of the model(s).
        /// </summary>
        public IEnumerable<Stream> LoadModelFragments()
        {
            List<Stream> appModelStreams = new List<Stream>();

            // A missing or malformed file throws here, so a partial list is never returned.
            XDocument xmlDoc = XDocument.Load(AppDefinition);
            MemoryStream appModelStream = new MemoryStream();
            xmlDoc.Save(appModelStream);
            // Save leaves the position at the end of the stream, so without rewinding, whoever
            // reads it would get zero bytes.
            appModelStream.Seek(0, SeekOrigin.Begin);
            appModelStreams.Add(appModelStream);
        
            return appModelStreams;
        }
    }
