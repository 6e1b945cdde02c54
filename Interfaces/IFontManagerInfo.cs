using System.Windows.Media;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface that is the specialization of IFontInfo to be used by classes that should not reference interfaces with
    /// appearance info in them.
    /// </summary>
    public interface IFontManagerInfo
    {
        /// <summary>
        /// Gets or sets the font.
        /// </summary>
        /// <value>The font.</value>
        FontFamily Font { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is bold.
        /// </summary>
        /// <value><c>true</c> if bold; otherwise, <c>false</c>.</value>
        bool Bold { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is italic.
        /// </summary>
        /// <value><c>true</c> if italic; otherwise, <c>false</c>.</value>
        bool Italic { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is underlined.
        /// </summary>
        /// <value><c>true</c> if underlined; otherwise, <c>false</c>.</value>
        bool Underline { get; set; }

        /// <summary>
        /// Gets or sets the size of the font.
        /// </summary>
        /// <value>The size of the font.</value>
        double FontSize { get; set; }
    }
}
