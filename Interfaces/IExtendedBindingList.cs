namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Defines a binding list with extended functionality.
    /// </summary>
    public interface IExtendedBindingList<T>
    {
    }
}
