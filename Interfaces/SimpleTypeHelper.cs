/*
 * Converts values, tests whether they parse, and gives limits for a fixed set of primitive types,
 * each method picking its branch by comparing the Type against a list. Convert covers Int64,
 * UInt64 and Byte, which IsValueInTypeRange, MinValue and MaxValue do not list. For those three
 * types, the range check returns true without testing, and the limits are null.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public static class SimpleTypeHelper
    {
        /// <summary>
        /// System.Convert is written out in full because this method's own name hides that class
        /// inside this type. Format, overflow and cast exceptions from System.Convert reach the
        /// caller unchanged.
        /// </summary>
        public static object Convert(object value, Type targetType)
        {
            if (targetType == typeof(System.Boolean))
                return System.Convert.ToBoolean(value);
            if (targetType == typeof(System.Int16))
                return System.Convert.ToInt16(value);
            if (targetType == typeof(System.Int32))
                return System.Convert.ToInt32(value);
            if (targetType == typeof(System.String))
                return System.Convert.ToString(value);
            if (targetType == typeof(System.Single))
                return System.Convert.ToSingle(value);
            if (targetType == typeof(System.Double))
                return System.Convert.ToDouble(value);
            if (targetType == typeof(System.Decimal))
                return System.Convert.ToDecimal(value);
            if (targetType == typeof(System.DateTime))
                return System.Convert.ToDateTime(value);
            if (targetType == typeof(System.UInt16))
                return System.Convert.ToUInt16(value);
            if (targetType == typeof(System.UInt32))
                return System.Convert.ToUInt32(value);
            if (targetType == typeof(System.Int64))
                return System.Convert.ToInt64(value);
            if (targetType == typeof(System.UInt64))
                return System.Convert.ToUInt64(value);
            if (targetType == typeof(System.Byte))
                return System.Convert.ToByte(value);

            // Any other target type gets a boxed Int32, not a value of that type: Convert("5",
            // typeof(sbyte)) returns int 5.
            try
            {
                return System.Convert.ToInt32(value);
            }
            catch (Exception)
            {
                throw new InvalidOperationException("Conversion of this type not yet implemented");
            }
        }

        /// <summary>
        /// Returns object, not T; for an unlisted T the Int32 fallback means a cast of the result
        /// to T can fail.
        /// </summary>
        public static object Convert<T>(object value)
        {
            return Convert(value, typeof(T));
        }

        /// <summary>
        /// Throws instead of returning false when the value does not parse.
        /// </summary>
        public static bool IsValueInTypeRange(object value, Type type)
        {
            return IsValueInTypeRange(value, type, false);
        }

        /// <summary>
        /// Parses value.ToString() with the current culture, so the check covers format as well as
        /// range: Int16 with 40000 overflows, and Int32 with "1.5" fails to parse; both give false.
        /// A null value fails at ToString and is handled the same way.
        /// </summary>
        public static bool IsValueInTypeRange(object value, Type type, bool catchException)
        {
            bool valueOk = true;
            // DateTime goes through Convert.ToDateTime on the value itself, so a value that is
            // already a DateTime passes without a text round trip.
            try
            {
                // If any of these cause an overflow, return false, else return true
                if (type == typeof(System.Int16))
                    System.Int16.Parse(value.ToString());
                else if (type == typeof(System.Int32))
                    System.Int32.Parse(value.ToString());
                else if (type == typeof(System.UInt16))
                    System.UInt16.Parse(value.ToString());
                else if (type == typeof(System.UInt32))
                    System.UInt32.Parse(value.ToString());
                else if (type == typeof(System.Single))
                    System.Single.Parse(value.ToString());
                else if (type == typeof(System.Double))
                    double.Parse(value.ToString());
                else if (type == typeof(System.Boolean))
                {
                    // "0" and "1" are accepted directly because bool.Parse only takes the texts
                    // True or False, ignoring case.
                    string stringValue = value.ToString();
                    if (stringValue != "0" && stringValue != "1")
                        bool.Parse(stringValue);
                }
                else if (type == typeof(System.String))
                    value.ToString();
                else if (type == typeof(System.Decimal))
                    decimal.Parse(value.ToString());
                else if (type == typeof(System.DateTime))
                    System.Convert.ToDateTime(value);
            }
            catch (Exception exception)
            {
                valueOk = false;
                if (!catchException)
                    throw exception;
            }
            return valueOk;
        }

        /// <summary>
        /// Single.MinValue and Double.MinValue are the most negative finite values, not the
        /// smallest positive ones. Boolean gives false and String gives an empty string. Unlisted
        /// types give null, so callers must check before unboxing.
        /// </summary>
        public static object MinValue(Type type)
        {
            if (type == typeof(System.Int16))
                return System.Int16.MinValue;
            if (type == typeof(System.Int32))
                return System.Int32.MinValue;
            if (type == typeof(System.UInt16))
                return System.UInt16.MinValue;
            if (type == typeof(System.UInt32))
                return System.UInt32.MinValue;
            if (type == typeof(System.Single))
                return System.Single.MinValue;
            if (type == typeof(System.Double))
                return System.Double.MinValue;
            if (type == typeof(System.Boolean))
                return false;
            if (type == typeof(System.String))
                return String.Empty;
            if (type == typeof(System.Decimal))
                return Decimal.MinValue;
            if (type == typeof(System.DateTime))
                return System.DateTime.MinValue;
            return null;
        }

        /// <summary>
        /// Uses the same type list as MinValue; String again gives an empty string, so the pair
        /// sets no length bounds for strings.
        /// </summary>
        public static object MaxValue(Type type)
        {
            if (type == typeof(System.Int16))
                return System.Int16.MaxValue;
            if (type == typeof(System.Int32))
                return System.Int32.MaxValue;
            if (type == typeof(System.UInt16))
                return System.UInt16.MaxValue;
            if (type == typeof(System.UInt32))
                return System.UInt32.MaxValue;
            if (type == typeof(System.Single))
                return System.Single.MaxValue;
            if (type == typeof(System.Double))
                return System.Double.MaxValue;
            if (type == typeof(System.Boolean))
                return true;
            if (type == typeof(System.String))
                return String.Empty;
            if (type == typeof(System.Decimal))
                return Decimal.MaxValue;
            if (type == typeof(System.DateTime))
                return System.DateTime.MaxValue;
            return null;
        }

    }
}
