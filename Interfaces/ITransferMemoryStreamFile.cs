/*
 * A transfer object whose file content is held in a MemoryStream.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    using System.IO;

    public interface ITransferMemoryStreamFile : ITransferObject
    {
        MemoryStream FileInMemory { get; }
    }
}
