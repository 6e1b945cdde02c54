using System.Collections.Generic;
using Peldevio.ApplicationFramework.Common.Runtime;

namespace Peldevio.ApplicationFramework.Tools.MultiLanguage
{
    /// <summary>
    /// The languages of a project: the texts of the current language, by key.
    /// </summary>
    public class MultiLanguageManager : RuntimeComponent
    {
        private static MultiLanguageManager m_Current;
        private readonly Dictionary<string, string> m_Texts = new Dictionary<string, string>();

        /// <summary>
        /// Initializes the project's languages; they serve the texts from now on.
        /// </summary>
        public MultiLanguageManager()
        {
            m_Current = this;
        }

        /// <summary>
        /// Gets the text of <paramref name="key"/> in the current language.
        /// </summary>
        /// <returns><c>true</c> when the language has a text for the key.</returns>
        public static bool TryGetText(string key, out string text)
        {
            text = null;
            return m_Current != null && m_Current.m_Texts.TryGetValue(key, out text);
        }
    }
}
