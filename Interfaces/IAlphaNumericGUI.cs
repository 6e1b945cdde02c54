/*
 * Text input control for numbers or text, covering focus and selection, display format, character
 * limits, range checks with warning colors, and value change notification.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IAlphaNumericGUI
    {
        string SelectedText { get; }

        bool IsFocused();

        void Focus();

        void SelectAll( );

        void MoveFocus();

        string Text { get; set; }

        bool ValueOutOfRangeHigh { get; set; }

        bool ValueOutOfRangeLow { get; set; }

        AnalogNumericDisplayFormat DisplayFormat { get; set; }

        int NumberOfDecimals { get; set; }

        /// <summary>
        /// MaxNumberOfCharacters works together with the LimitNumberOfCharacters switch below it.
        /// </summary>
        int MaxNumberOfCharacters { get; set; }

        bool LimitNumberOfCharacters { get; set; }

        bool ZeroFill { get; set; }

        /// <summary>
        /// MinValue and MaxValue bound the value, and the two ValidateValue flags choose whether
        /// that check runs on input, on display, or both.
        /// </summary>
        double MinValue { get; set; }

        double MaxValue { get; set; }

        bool ValidateValueOnInput { get; set; }

        bool ValidateValueOnDisplay { get; set; }

        string Prefix { get; set; }

        string Suffix { get; set; }

        /// <summary>
        /// Warning colors are typed as object, and they pair with the ValueOutOfRangeHigh and
        /// ValueOutOfRangeLow flags.
        /// </summary>
        object WarningColorHigh { get; set; }

        object WarningColorLow { get; set; }

        void ShowError( string message );

        void FireOnValueChange(object value);

        IDataItemProxy DataItem { get; }
    }
}
