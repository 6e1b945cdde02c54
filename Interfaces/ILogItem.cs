namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Defines an item that is logged by a data logger.
    /// </summary>
    public interface ILogItem
    {
    }
}
