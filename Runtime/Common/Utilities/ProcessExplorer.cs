namespace Peldevio.ApplicationFramework.Common.Utilities
{
    /// <summary>
    /// What the panel's process explorer asks of the starting application.
    /// </summary>
    public static class ProcessExplorer
    {
        /// <summary>
        /// Gets a value indicating whether the application waits for a debugger: the panel's process explorer asks
        /// for that; there is none here.
        /// </summary>
        public static bool WaitForAttachDebugger
        {
            get { return false; }
        }
    }
}
