using System;
using System.Drawing;
using System.Globalization;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Controls.Controls
{
    /// <summary>
    /// A number on a screen; unless it is <see cref="ReadOnly"/>, a click opens the numeric entry to change it.
    /// </summary>
    public class AnalogNumeric : TextPrimitive
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AnalogNumeric"/> class.
        /// </summary>
        public AnalogNumeric()
        {
            // The range of a 32-bit register unless the screen sets another.
            this.MinValue = int.MinValue;
            this.MaxValue = int.MaxValue;
        }

        /// <summary>
        /// Occurs when the user has entered a new value.
        /// </summary>
        public event ValueChangedEventHandler InputValueChanged;

        /// <summary>
        /// Gets or sets the smallest value the user may enter.
        /// </summary>
        public double MinValue { get; set; }

        /// <summary>
        /// Gets or sets the largest value the user may enter.
        /// </summary>
        public double MaxValue { get; set; }

        /// <summary>
        /// Gets or sets the most characters the user may enter; 0 for no limit.
        /// </summary>
        public int MaxNumberOfCharacters { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the user cannot change the value.
        /// </summary>
        public bool ReadOnly { get; set; }

        public AnalogNumericDisplayFormat DisplayFormat { get; set; }

        public int NumberOfDecimals { get; set; }

        public string Prefix { get; set; }

        public string Suffix { get; set; }

        public ThicknessCF BorderThickness { get; set; }

        public BitmapEffectCF BitmapEffect { get; set; }

        public BrushCF WarningColorHigh { get; set; }

        public BrushCF WarningColorLow { get; set; }

        /// <summary>
        /// Gets the value as it is shown: <see cref="Prefix"/>, the value in <see cref="DisplayFormat"/> with
        /// <see cref="NumberOfDecimals"/>, and <see cref="Suffix"/>.
        /// </summary>
        public string Text
        {
            get { return this.Prefix + this.FormatValue(this.Value) + this.Suffix; }
        }

        /// <summary>
        /// Takes a value the user entered: a number inside <see cref="MinValue"/>..<see cref="MaxValue"/> becomes the
        /// value and raises <see cref="InputValueChanged"/>; anything else leaves the value as it was.
        /// </summary>
        /// <param name="text">The text entered, a number in the invariant culture.</param>
        /// <param name="error">Why the text was refused; <c>null</c> when it was taken.</param>
        /// <returns><c>true</c> when the value was taken.</returns>
        public bool EnterValue(string text, out string error)
        {
            double value;
            if (!double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out value))
            {
                error = string.Format("\"{0}\" is not a number.", text);
                return false;
            }
            if (value < this.MinValue || value > this.MaxValue)
            {
                error = string.Format(CultureInfo.InvariantCulture, "{0} is out of range.", value);
                return false;
            }
            error = null;
            this.Value = value;
            if (this.InputValueChanged != null)
            {
                this.InputValueChanged(this, new ValueChangedEventArgs(value));
            }
            return true;
        }

        public override void Paint(System.Drawing.Graphics graphics)
        {
            PaintFrame(graphics, this.Bounds, this.Background, this.BorderBrush, this.BorderThickness);
            Rectangle textBounds = Rectangle.Inflate(this.Bounds, -2, 0);
            PaintText(graphics, this.Text, textBounds, StringAlignment.Far, StringFormatFlags.NoWrap);
        }

        protected internal override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (!this.ReadOnly)
            {
                using (NumericEntryDialog dialog = new NumericEntryDialog(this))
                {
                    dialog.ShowDialog(this.Owner);
                }
            }
        }

        private string FormatValue(double value)
        {
            switch (this.DisplayFormat)
            {
                case AnalogNumericDisplayFormat.Integer:
                    return Math.Round(value).ToString("0", CultureInfo.InvariantCulture);
                case AnalogNumericDisplayFormat.Hex:
                    return ((long)value).ToString("X", CultureInfo.InvariantCulture);
                case AnalogNumericDisplayFormat.Binary:
                    return Convert.ToString((long)value, 2);
                case AnalogNumericDisplayFormat.ScientificFormat:
                    return value.ToString("E" + this.NumberOfDecimals, CultureInfo.InvariantCulture);
                case AnalogNumericDisplayFormat.String:
                    return value.ToString(CultureInfo.InvariantCulture);
                default:
                    return value.ToString("F" + this.NumberOfDecimals, CultureInfo.InvariantCulture);
            }
        }
    }
}
