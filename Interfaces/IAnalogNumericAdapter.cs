/*
 * Text box adapter for a numeric value that adds decimals, a prefix and a suffix, and separate
 * events for value changes and input changes.
 */
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IAnalogNumericAdapter : ITextBoxAdapter
    {
        object Value { get; set; }

        int NumberOfDecimals { get; set; }

        string Prefix { get; set; }

        string Suffix { get; set; }

        event ValueChangedEventHandler ValueChanged;

        event ValueChangedEventHandler InputValueChanged;
    }
}
