using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Provides the interface for an output device (printer)
    /// </summary>
    public interface IOutputBuffer
    {
        /// <summary>
        /// Writes the buffer to the device
        /// </summary>
        void Flush();

        /// <summary>
        /// Writes data to the device
        /// </summary>
        /// <param name="text">The text.</param>
        void WriteToBuffer(string text);
    }

    /// <summary>
    /// Provides the interface for an output device (printer)
    /// </summary>
    public interface IOutputDevice : INotifyPropertyChanged
    {
        /// <summary>
        /// Gets and sets the name of the output device
        /// </summary>
        string Name
        { get; set; }

        /// <summary>
        /// Gets and sets the size of the buffer.
        /// </summary>
        /// <value>The size of the buffer.</value>
        int BufferSize
        { get; set; }

        /// <summary>
        /// Writes the text.
        /// </summary>
        /// <param name="text">The text.</param>
        void WriteText(string text);
    }
}
