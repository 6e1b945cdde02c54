using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface that identifies the LabelItem.
    /// </summary>
    public interface ILabelItem
    {
        /// <summary>
        /// Gets or sets a value indicating whether [autos size] or Sets a value indicating Label Auto Size or force the static size.
        /// true then Double Click on the Label Control make Auto Size
        /// </summary>
        /// <value><c>true</c> if [autos size]; otherwise, <c>false</c>.</value>
        bool AutoSize { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether Label control Auto Stretch Font.
        /// </summary>
        /// <value><c>true</c> if Label control Auto Stretch Font; otherwise, <c>false</c>.</value>
        bool AutoStretchFont { get; set; }
    }
}
