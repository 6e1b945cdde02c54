namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// DataItemProxyProvider interface
    /// </summary>
    public interface IDataItemProxyProvider
    {
        /// <summary>
        /// The indexer of the dataitemproxyprovider class
        /// </summary>
        IDataItemProxy this[ string name ]
        {
            // Looks up a proxy by name. There is no setter, so proxies cannot be replaced through
            // the indexer.
            get;
        }
    }
}
