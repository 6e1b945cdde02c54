namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Defines the message box service for the compact framework.
    /// </summary>
    public interface IMessageBoxServiceCF
    {
    }
}
