namespace Peldevio.ApplicationFramework.Controls.Script
{
    /// <summary>
    /// The script view of a gauge.
    /// </summary>
    public class MeterCFAdapter : ObjectCFAdapter
    {
    }
}
