using System.Diagnostics;
using log4net;

namespace Peldevio.ApplicationFramework.Common.Utilities
{
    /// <summary>
    /// Measures the start-up: each message is logged at debug level with the milliseconds since the application started.
    /// </summary>
    public static class StopWatchCF
    {
        private static readonly ILog m_Log = LogManager.GetLogger(typeof(StopWatchCF));
        private static readonly Stopwatch m_StopWatch = Stopwatch.StartNew();

        /// <summary>
        /// Gets a value indicating whether the messages go nowhere (the log's debug level is off).
        /// </summary>
        public static bool Silent
        {
            get { return !m_Log.IsDebugEnabled; }
        }

        /// <summary>
        /// Logs <paramref name="message"/> with the time since start.
        /// </summary>
        public static void Send(string message)
        {
            m_Log.DebugFormat("{0} ms: {1}", m_StopWatch.ElapsedMilliseconds, message);
        }

        /// <summary>
        /// Logs a time stamp named <paramref name="name"/>.
        /// </summary>
        public static void SetTimeStamp(string name)
        {
            Send(name);
        }
    }
}
