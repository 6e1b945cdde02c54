namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Describes a single component.
    /// </summary>
    public interface IComponentInfo
    {
        /// <summary>
        /// Gets or sets the display name of the component.
        /// </summary>
        /// <value>The display name.</value>
        string DisplayName { get; set; }

        /// <summary>
        /// Gets or sets the filename of the component.
        /// </summary>
        /// <value>The filename.</value>
        string FileName { get; set; }

        /// <summary>
        /// Gets the full filename of the component.
        /// </summary>
        /// <value>The full filename.</value>
        string FullFileName { get; }

        /// <summary>
        /// Copies a component as xaml format to the clipboard.
        /// </summary>
        void CopyToClipboard();

        /// <summary>
        /// Deletes the component.
        /// </summary>
        void Delete();
    }
}
