namespace Peldevio.ApplicationFramework.Controls.Script
{
    /// <summary>
    /// The script view of a text.
    /// </summary>
    public class TextControlCFAdapter : ObjectCFAdapter
    {
    }
}
