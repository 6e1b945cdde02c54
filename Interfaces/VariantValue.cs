using System;
using System.Globalization;
using System.Runtime.Serialization;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// A value of a data item as a controller holds it: a number, a boolean or a text.
    /// Two values are equal when both are numbers (a boolean counts as 1 or 0) of the same size,
    /// otherwise when their invariant texts are equal.
    /// </summary>
    [DataContract]
    public class VariantValue
    {
        /// <summary>
        /// The runtime type of the stored object travels with the data contract, so only types the
        /// serializer knows can be held here.
        /// </summary>
        [DataMember]
        private object m_Value;

        /// <summary>
        /// Initializes a new instance of the <see cref="VariantValue"/> class.
        /// </summary>
        /// <param name="value">The value.</param>
        public VariantValue(object value)
        {
            this.m_Value = value;
        }

        /// <summary>
        /// Gets the value.
        /// </summary>
        public object Value
        {
            get { return this.m_Value; }
        }

        /// <summary>
        /// Gets a value indicating whether the value is a number other than 0 (or <c>true</c>).
        /// </summary>
        public bool IsTrue
        {
            get
            {
                double number;
                return this.TryGetDouble(out number) && number != 0;
            }
        }

        /// <summary>
        /// Gets the value as a number: a number, a boolean as 1 or 0, or a text that is a number in the invariant culture.
        /// </summary>
        /// <param name="number">The number, or 0 when the value is none.</param>
        /// <returns><c>true</c> when the value is a number.</returns>
        public bool TryGetDouble(out double number)
        {
            number = 0;
            if (this.m_Value is bool)
            {
                number = (bool)this.m_Value ? 1 : 0;
                return true;
            }
            if (this.m_Value is string)
            {
                // NumberStyles.Float accepts a sign, a decimal point, an exponent and surrounding
                // blanks, but no thousands separator: "1.5" and "2e3" parse, "1,5" does not. A
                // failed parse leaves number at 0.
                return double.TryParse((string)this.m_Value, NumberStyles.Float, CultureInfo.InvariantCulture, out number);
            }
            if (this.m_Value is IConvertible && !(this.m_Value is DateTime) && !(this.m_Value is char))
            {
                number = Convert.ToDouble(this.m_Value, CultureInfo.InvariantCulture);
                return true;
            }
            return false;
        }

        public override bool Equals(object obj)
        {
            VariantValue other = obj as VariantValue;
            if (other == null)
            {
                return false;
            }
            double number;
            double otherNumber;
            if (this.TryGetDouble(out number) && other.TryGetDouble(out otherNumber))
            {
                // A number, a boolean and a numeric text compare by value: true, 1 and "1.0" are
                // all equal.
                return number == otherNumber;
            }
            return this.ToString() == other.ToString();
        }

        public override int GetHashCode()
        {
            double number;
            // Follows the same rule as Equals so that equal values hash alike: true, 1 and "1" all
            // hash as 1.0.
            return this.TryGetDouble(out number) ? number.GetHashCode() : this.ToString().GetHashCode();
        }

        /// <summary>
        /// Gets the value as a text in the invariant culture; an empty text for no value.
        /// </summary>
        public override string ToString()
        {
            // Convert.ToString gives an empty text for null, so two values without content are
            // equal.
            return Convert.ToString(this.m_Value, CultureInfo.InvariantCulture) ?? string.Empty;
        }
    }
}
