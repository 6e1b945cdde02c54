namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This interface exposes methods for controller manager
    /// </summary>
    public interface IControllerManagerServiceCF
    {
        /// <summary>
        /// Gets the controllers protocol.
        /// </summary>
        /// <param name="progID">The prog ID.</param>
        IControllerProtocol GetControllersProtocol(System.String progID);
    }
}
