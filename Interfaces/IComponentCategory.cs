namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Defines a category of the component library.
    /// </summary>
    public interface IComponentCategory
    {
    }
}
