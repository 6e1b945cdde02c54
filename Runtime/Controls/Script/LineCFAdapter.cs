namespace Peldevio.ApplicationFramework.Controls.Script
{
    /// <summary>
    /// The script view of a line.
    /// </summary>
    public class LineCFAdapter : ObjectCFAdapter
    {
    }
}
