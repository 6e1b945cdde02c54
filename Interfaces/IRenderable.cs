using System.Windows.Media.Imaging;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// The renderable service returns a bitmap snapshot of usually a whole screen in a Smp file.
    /// </summary>
    public interface IRenderable
    {
        /// <summary>
        /// Renders a bitmap snapshot, usually of a whole screen.
        /// </summary>
        BitmapSource Render();
    }
}
