namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface that handles the Log Window
    /// </summary>
    public interface ILogWindowService
    {
        /// <summary>
        /// Prints a logging event in the Log Window
        /// </summary>
        /// <param name="loggingEvent"></param>
        void PrintLogMessage(log4net.Core.LoggingEvent loggingEvent);

        /// <summary>
        /// Clears the Log Window
        /// </summary>
        void Clear();

    }
}
