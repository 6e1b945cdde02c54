namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Defines the main screen of an application.
    /// </summary>
    public interface IMainScreen
    {
    }
}
