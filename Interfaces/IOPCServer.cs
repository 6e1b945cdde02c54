/*
 * Describes an OPC server by a settable name and URL.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IOPCServer
    {
        string Name { get; set; }
        string Url { get; set; }
    }
}
