/*
 * Holds the folder paths used for one target (project, temporary, build files, output, symbols and
 * project files) together with a terminal. Every member is a read-write property, so the object
 * carries data only.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ITargetInfo
    {
        string ProjectPath
        {
            get;
            set;
        }

        string TempPath
        {
            get;
            set;
        }

        string BuildFilesPath
        {
            get;
            set;
        }

        string OutputPath
        {
            get;
            set;
        }

        string SymbolsPath
        {
            get;
            set;
        }

        string ProjectFilesPath
        {
            get;
            set;
        }

        /// <summary>
        /// The only member that is not a string path.
        /// </summary>
        ITerminal Terminal
        {
            get;
            set;
        }
    }
}
