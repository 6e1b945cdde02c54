namespace Peldevio.ApplicationFramework.Controls.Script
{
    /// <summary>
    /// The script view of a rectangle.
    /// </summary>
    public class ShapeCFAdapter : ObjectCFAdapter
    {
    }
}
