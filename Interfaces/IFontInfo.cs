namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// IFontInfo holds all information about a Font. This includes color, size, underlined, italic or bold.
    /// IFontInfo allows to query if a property was changed and which is useful when binding many elements together at
    /// the same time. If one property is changed only this setting needs to be set on all objects.
    /// </summary>
    public interface IFontInfo : IFontManagerInfo, IAppearanceInfo
    {
        /// <summary>
        /// Gets or sets the info about color.
        /// </summary>
        /// <value>The info about color, size, etc.</value>
        IBrushInfo BrushInfo { get; set; }

        /// <summary>
        /// Determines the underline is supported for a specific font or not.
        /// </summary>
        /// <returns>A boolean indicating that the underline supported or not</returns>
        bool IsUnderlineSupported { get; }

        /// <summary>
        /// determines whether the fontfamily (size, type) is changed or not.
        /// </summary>
        /// <value>is true when the fontfamily if changed otherwise false.</value>
        bool IsFontFamilyChanged { get; }

        /// <summary>
        /// determines whether the bold property is changed or not.
        /// </summary>
        /// <value>is true when the bold property if changed otherwise false.</value>
        bool IsBoldChanged { get; }

        /// <summary>
        /// determines whether the italic property is changed or not.
		/// </summary>
        /// <value>is true when the italic property if changed otherwise false.</value>
        bool IsItalicChanged { get; }

        /// <summary>
        /// determines whether the underline property is changed or not.
        /// </summary>
        /// <value>is true when the underline property if changed otherwise false.</value>
        bool IsUnderlineChanged { get; }

        /// <summary>
        /// determines whether the fontsize property is changed or not.
        /// </summary>
        /// <value>is true when the fontsize property if changed otherwise false.</value>
        bool IsFontSizeChanged { get; }
    }
}
