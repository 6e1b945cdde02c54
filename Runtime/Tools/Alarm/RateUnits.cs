namespace Peldevio.ApplicationFramework.Tools.Alarm
{
    /// <summary>
    /// The units of an alarm rate.
    /// </summary>
    public enum RateUnits
    {
    }
}
