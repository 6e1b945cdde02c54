namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface for value converters avaible in ProjectManager.Convertes.
    /// Make you can select a converter over the UI and show the usable converters.
    /// </summary>
    public interface IConverterKey
    {
        /// <summary>
        /// Key by which the converter is listed and selected in the UI.
        /// </summary>
        string ConverterKeyName { get; set; }
    }
}
