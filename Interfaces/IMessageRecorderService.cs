using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// The message recorder service is useful to show a summary of messages, for example
    /// when batch processing files you may hit a number of warnings.
    /// </summary>
    public interface IMessageRecorderService
    {
        /// <summary>
        /// Begin starts recording. Either Cancel or EndAndShow ends it, and EndAndShow also shows
        /// the collected messages.
        /// </summary>
        void Begin(string caption);
        void Cancel();
        void EndAndShow();
        void AddMessage(string message, MessageBoxImage messageBoxImage);
        int MessageCount
        {
            get;
        }
    }
}
