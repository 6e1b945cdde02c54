/*
 * Resolves font file names from element collections, IFontManagerInfo or System.Drawing Font, and
 * reads an IFontInfo from a WPF FrameworkElement.
 */
using System.Windows;
using System.Drawing;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IFontService
    {
        System.Collections.Generic.IList<string> GetFontFiles(System.Collections.ICollection elements);
        string GetFontFile(IFontManagerInfo fontInfo);
        string GetFontFile(Font font);
        IFontInfo GetFontInfo(FrameworkElement element);
    }
}
