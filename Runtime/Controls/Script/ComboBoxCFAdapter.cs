namespace Peldevio.ApplicationFramework.Controls.Script
{
    /// <summary>
    /// The script view of a combo box.
    /// </summary>
    public class ComboBoxCFAdapter : ObjectCFAdapter
    {
    }
}
