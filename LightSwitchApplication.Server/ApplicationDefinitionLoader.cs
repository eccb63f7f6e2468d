/*
 * Exports a loader that gives the framework one stream over the application's model file, found
 * under the app domain's base directory.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.IO;
using Microsoft.LightSwitch.Model;

[Export(typeof(IApplicationDefinitionLoaderService))]
public class ApplicationDefinitionLoader : IApplicationDefinitionLoaderService
{
    #region IModelFragmentLoaderService Members

    private const string AppDefinition = @"bin/ApplicationDefinition.lsml";
    public IEnumerable<Stream> LoadModelFragments()
    {
        // Each call opens a new stream and leaves it open; a missing file throws here.
        return new List<Stream> { File.OpenRead(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, AppDefinition)) };
    }
    #endregion
}
