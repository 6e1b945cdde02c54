namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Defines the global controller that holds the tags of a project.
    /// </summary>
    public interface IGlobalController
    {
    }
}
