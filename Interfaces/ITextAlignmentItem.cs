namespace Peldevio.ApplicationFramework.Interfaces
{
    using System.Windows;

    /// <summary>
    /// Exposes interface to specify alignment of the text inside an item.
    /// </summary>
    public interface ITextAlignmentItem
    {
        /// <summary>
        /// Gets or sets the horizontal alignment of text.
        /// </summary>
        HorizontalAlignment TextHorizontalAlignment { get; set; }

        /// <summary>
        /// Gets or sets the vertical alignment of text.
        /// </summary>
        VerticalAlignment TextVerticalAlignment { get; set; }

    }
}
