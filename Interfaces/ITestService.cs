namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This interface defines test functions. This interface is used by the build-in auto-test feature and by external TestRunner.
    /// </summary>
    public interface ITestService
    {
        /// <summary>
        /// Writes a stack trace labelled with description.
        /// </summary>
        void WriteStackTrace(string description);
    }
}
