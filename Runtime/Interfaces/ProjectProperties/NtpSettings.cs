namespace Peldevio.ApplicationFramework.Interfaces.ProjectProperties
{
    /// <summary>
    /// The settings of the panel's time synchronisation.
    /// </summary>
    public class NtpSettings
    {
    }
}
