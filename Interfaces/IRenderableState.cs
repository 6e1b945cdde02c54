using System.Collections.Generic;
using System.Windows.Media.Imaging;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface for renderable objects which can be used as State in game objects.
    /// </summary>
    public interface IRenderableState : IRenderable
    {
        /// <summary>
        /// Renders from the given file path. StateNames lists the states in that path's subfolder.
        /// </summary>
        BitmapSource Render(string filePath);
        /// <summary>
        /// Lists all states in the subfolder of the "filename" parameters in the Loads and Render methods.
        /// </summary>
        /// <value>The state names.</value>
        IList<string> StateNames { get; }
    }
}
