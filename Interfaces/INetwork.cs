namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Encapsulates access to native Network functions.
    /// </summary>
    public interface INetwork
    {
		/// <summary>
		/// Pings the specified address.
		/// </summary>
		/// <param name="address">The address.</param>
		/// <param name="timeout">The timeout.</param>
		/// <returns></returns>
		bool Ping(string address, int timeout);
	}
}
