namespace Peldevio.ApplicationFramework.Common.MultiLanguage
{
    /// <summary>
    /// Applies a screen's texts in the current language.
    /// </summary>
    public static class MultiLanguageCFExtension
    {
        /// <summary>
        /// Draws <paramref name="form"/> again with the texts just set.
        /// </summary>
        public static void ApplyResourcesOnForm(this System.Windows.Forms.Form form)
        {
            form.Invalidate();
        }
    }
}
