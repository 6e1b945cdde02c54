/*
 * Ways to display an analog numeric value, numbered from 0.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public enum AnalogNumericDisplayFormat
    {
        String,
        Integer,

        
        Decimal,
        Hex,
        Binary,
        /// <summary>
        /// DecimalPoint is an alias of Decimal (2), and ScientificFormat is pinned to 5, after
        /// Binary (4).
        /// </summary>
        DecimalPoint = Decimal,
        ScientificFormat = 5
    }
}
