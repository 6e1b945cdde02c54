namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Defines a group of screen elements.
    /// </summary>
    public interface IGroup
    {
    }
}
