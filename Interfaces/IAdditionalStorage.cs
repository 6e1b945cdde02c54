/*
 * Storage that is loaded, saved and deleted by a path and a file name, and that reports extra
 * files and directories for a given build target.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{	
    public interface IAdditionalStorage
    {
        void Load(string sourcePath, string fileName);

        void Save(string destinationPath, string fileName);

        void Delete(string path, string fileName);

        string[] GetBuildFiles(string sourcePath, string fileName, TargetEnum buildTarget);
    
        string[] GetBuildDirectories(string sourcePath, string fileName, TargetEnum buildTarget);
    }
}
