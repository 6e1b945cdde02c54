using System.IO;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This interface allows Peldevio framework to compare a stream of data with another stream.
    /// It is used in the Transfer Client/Server to make sure, that a transferred file is correctly transferred.
    /// Because different tasks (for example: the Peldevio Archive (Samples.unzf)) may contain additional adjustments, they may need their own IStreamComparer.
    /// (Replaces the method StreamComparer.Compare)
    /// </summary>
    public interface IStreamComparer
    {
        /// <summary>
        /// Compares two streams to determine, if they are equal.
        /// The Compare method reads the Stream (from the Caller with BinaryReader).
        /// Between each reading the Streams may be parsed until the difference is found.
        /// </summary>
        /// <param name="firstStream">Stream to compare</param>
        /// <param name="secondStream">Stream to compare</param>
        /// <returns>True if the streams are equal.</returns>
        bool Compare(Stream firstStream, Stream secondStream);
    }
}
