namespace Peldevio.ApplicationFramework.Common.Dynamics
{
    /// <summary>
    /// An interval that holds a symbol.
    /// </summary>
    public class SymbolInterval : Interval<MultiSymbolItem>
    {
    }
}
