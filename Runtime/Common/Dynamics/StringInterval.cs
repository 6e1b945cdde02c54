namespace Peldevio.ApplicationFramework.Common.Dynamics
{
    /// <summary>
    /// An interval that holds a text.
    /// </summary>
    public class StringInterval : Interval<string>
    {
    }
}
