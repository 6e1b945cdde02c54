using System.Collections.Generic;
using System.Resources;
using System.Globalization;
using System.Collections;


namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This service provides functionality to deal with multi language resource writers.
    /// <remarks>This is the equivalent of the former ResourceService.</remarks>
    /// </summary>
    public interface IResourceService2
    {
        void	  Flush(CultureInfo newCultureInfo);
        /// <summary>
        /// Return a list of cultureinfos from the supported languages
        /// </summary>
        IList<CultureInfo>        GetLanguages();

        /// <summary>
        /// Return a list of resourcewriters
        /// </summary>
        IList<IResourceWriter>     GetResourceWriters();

        /// <summary>
        /// Gets the name of the culture info from resource filename.
        /// </summary>
        /// <param name="file">The file.</param>
        /// <returns></returns>
        string GetCultureInfoNameFromResourceFilename(string file);

        /// <summary>
        /// Save and Load take a filename. GetResourceFileNames lists resource file names for a
        /// filename, and GetCultureInfoNameFromResourceFilename maps a resource file name back to a
        /// culture name.
        /// </summary>
        void     Save(string filename);

        void     Load(string filename);
        string[] GetResourceFileNames(string filename);
    }
}
