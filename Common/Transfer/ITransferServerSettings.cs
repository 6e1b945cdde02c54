namespace Peldevio.ApplicationFramework.Common.Transfer
{
    /// <summary>
    /// The Transfer sever settings for the client.
    /// </summary>
    public interface ITransferServerSettings
    {
        /// <summary>
        /// Gets the port.
        /// </summary>
        /// <value>The port.</value>
        int Port { get; }

        /// <summary>
        /// Gets the application path.
        /// </summary>
        /// <value>The application path.</value>
        string ApplicationPath { get; }
    }
}
