namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Defines a data item of the global controller (a tag).
    /// </summary>
    public interface IGlobalDataItem
    {
    }
}
