namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface used to batch the activation of data items.
    /// </summary>
    public interface IBatchActivationService
    {
        /// <summary>
        /// Starts a batch activation session.
        /// </summary>
        void BatchActivationStart();

        /// <summary>
        /// Commits the current batch activation session.
        /// </summary>
        void BatchActivationCommit();

        /// <summary>
        /// Gets a value indicating whether a batch activation session has been started.
        /// </summary>
        bool BatchActivationStarted
        {
            // The interface has no setter, so callers see this state change only through
            // BatchActivationStart and BatchActivationCommit.
            get;
        }
    }
}
