namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// For objects after construction, when they are not fully initialized.
    /// For example, try an setup from the database or Project Explorer.
    /// </summary>
    public interface ISupportObjectInitialize
    {
        /// <summary>
        /// For objects to try to setup their data after construction.
        /// </summary>
        /// <returns>returns if the call was successful</returns>
        bool SetupObject();
    }
}
