namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface for classes, which import third party .net controls from a project folder and "register" them on the IDE.
    /// </summary>
    public interface IImportThirdPartyControlsService
    {
        /// <summary>
        /// Configures the controls.
        /// </summary>
        void ConfigureControls();
    }
}
