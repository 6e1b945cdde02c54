namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Maps font settings to the file providing that font, returned as a full path.
    /// </summary>
    public interface IFontManager
    {
        /// <summary>
        /// Gets the name of file that is used to display the font defined by the parameter.
        /// </summary>
        /// <param name="fontInfo">The font info.</param>
        /// <returns>Full path of the file in which the font exists</returns>
        string GetFontFile(IFontManagerInfo fontInfo);
    }
}
