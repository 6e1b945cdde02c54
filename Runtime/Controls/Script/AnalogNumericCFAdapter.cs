namespace Peldevio.ApplicationFramework.Controls.Script
{
    /// <summary>
    /// The script view of a numeric.
    /// </summary>
    public class AnalogNumericCFAdapter : ObjectCFAdapter
    {
    }
}
