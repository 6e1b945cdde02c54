using log4net;

namespace Peldevio.ApplicationFramework.Common.Utilities
{
    /// <summary>
    /// Tells the user what the application is doing while it starts.
    /// </summary>
    public static class UserStartupMessage
    {
        private static readonly ILog m_Log = LogManager.GetLogger(typeof(UserStartupMessage));

        /// <summary>
        /// Shows <paramref name="message"/> in the panel's shell; here, in the log.
        /// </summary>
        public static void SendUserStartupMessageToBeijerShell(string message)
        {
            m_Log.Info(message);
        }
    }
}
