namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Defines the factory of layout object adapters for the compact framework.
    /// </summary>
    public interface ILayoutObjectAdapterFactoryCF
    {
    }
}
