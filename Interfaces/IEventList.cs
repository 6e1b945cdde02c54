namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Defines a list of alarm events.
    /// </summary>
    public interface IEventList
    {
    }
}
