/*
 * Exposes error information as a read-only array of strings.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ISupportErrorInfo
    {
        string[] ErrorInfo
        {
            get;
        }
    }
}
