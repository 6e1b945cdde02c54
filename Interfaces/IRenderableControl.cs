namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Specifies that a control allows for rendering individual controls
    /// onto another control.
    /// </summary>
    public interface IRenderableControl
    {
        /// <summary>
        /// Gets the renderable background.
        /// </summary>
        /// <value>The renderable background.</value>
        INativeBitmap RenderableBackground
        { get; }
    }
}
