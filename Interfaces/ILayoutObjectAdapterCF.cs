namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Defines the layout adapter of an object for the compact framework.
    /// </summary>
    public interface ILayoutObjectAdapterCF
    {
    }
}
