using System;

namespace Peldevio.ApplicationFramework.Tools.MultiLanguage
{
    /// <summary>
    /// Gives the texts of a screen or component in the current language of the project's languages.
    /// </summary>
    public class MultiLanguageResourceManager
    {
        /// <summary>
        /// Initializes the texts of <paramref name="type"/>.
        /// </summary>
        public MultiLanguageResourceManager(Type type)
        {
        }

        /// <summary>
        /// Gets the text of <paramref name="key"/> in the current language, or <paramref name="defaultText"/> when the
        /// language has none for it.
        /// </summary>
        public string GetText(string key, string defaultText)
        {
            string text;
            return MultiLanguageManager.TryGetText(key, out text) ? text : defaultText;
        }

        /// <summary>
        /// Gets the texts of keys in the current language.
        /// </summary>
        /// <param name="keysAndDefaultTexts">Pairs of a key and its default text.</param>
        public string[] GetTexts(params string[] keysAndDefaultTexts)
        {
            string[] texts = new string[keysAndDefaultTexts.Length / 2];
            for (int i = 0; i < texts.Length; i++)
            {
                texts[i] = this.GetText(keysAndDefaultTexts[2 * i], keysAndDefaultTexts[2 * i + 1]);
            }
            return texts;
        }
    }
}
