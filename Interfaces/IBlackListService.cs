/*
 * Tells whether the file at a given path is to be ignored.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IBlackListService
    {
        bool IgnoreFile(string filePath);
    }
}
