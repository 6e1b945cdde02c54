namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Defines the data logged for a log item.
    /// </summary>
    public interface ILogData
    {
    }
}
