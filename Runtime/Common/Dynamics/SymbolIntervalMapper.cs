namespace Peldevio.ApplicationFramework.Common.Dynamics
{
    /// <summary>
    /// Maps a value onto the symbol of the interval that holds it.
    /// </summary>
    public class SymbolIntervalMapper : IntervalMapper<MultiSymbolItem, SymbolInterval>
    {
    }
}
