/*
 * Exposes a single settable WPF Background brush.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    using System.Windows;

    public interface IScreenProperties
    {
        System.Windows.Media.Brush Background { get; set; }
    }
}
