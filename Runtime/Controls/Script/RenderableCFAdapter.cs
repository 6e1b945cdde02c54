namespace Peldevio.ApplicationFramework.Controls.Script
{
    /// <summary>
    /// The script view of a picture or multi-picture.
    /// </summary>
    public class RenderableCFAdapter : ObjectCFAdapter
    {
    }
}
