using log4net;

namespace Peldevio.ApplicationFramework.Common.Runtime
{
    /// <summary>
    /// Logs each action of the user, one line an action, e.g. <c>m_Button1 Click Show Screen Opmode</c>.
    /// </summary>
    public class AuditTrailService
    {
        private static readonly ILog m_Log = LogManager.GetLogger(typeof(AuditTrailService));

        /// <summary>
        /// Logs an action.
        /// </summary>
        /// <param name="objectName">The object the user acted on.</param>
        /// <param name="eventName">The event that ran the action.</param>
        /// <param name="action">The action.</param>
        /// <param name="actionObjectName">The object of the action.</param>
        /// <param name="description">A description; empty for none.</param>
        public void LogAction(string objectName, string eventName, string action, string actionObjectName, string description)
        {
            string line = string.Join(" ", new string[] { objectName, eventName, action, actionObjectName });
            m_Log.Info(string.IsNullOrEmpty(description) ? line : line + " " + description);
        }
    }
}
