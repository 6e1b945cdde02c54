namespace Peldevio.ApplicationFramework.Controls.Script
{
    /// <summary>
    /// The script view of a check box.
    /// </summary>
    public class CheckBoxCFAdapter : ObjectCFAdapter
    {
    }
}
