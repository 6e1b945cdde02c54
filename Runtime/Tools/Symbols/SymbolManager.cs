using System.Collections.Generic;
using System.Drawing;
using Peldevio.ApplicationFramework.Common.Runtime;

namespace Peldevio.ApplicationFramework.Tools.Symbols
{
    /// <summary>
    /// The images of a project, by name; the pictures of the screens draw them.
    /// </summary>
    public class SymbolManager : RuntimeComponent
    {
        private static SymbolManager m_Current;
        private readonly Dictionary<string, Image> m_Symbols = new Dictionary<string, Image>();

        /// <summary>
        /// Initializes the project's images; they serve the pictures from now on.
        /// </summary>
        public SymbolManager()
        {
            m_Current = this;
        }

        /// <summary>
        /// Gets the project image named <paramref name="symbolName"/>.
        /// </summary>
        /// <returns>The image, or <c>null</c> when the project has none of that name.</returns>
        public static Image GetSymbol(string symbolName)
        {
            Image image;
            if (m_Current == null || symbolName == null || !m_Current.m_Symbols.TryGetValue(symbolName, out image))
            {
                return null;
            }
            return image;
        }
    }
}
