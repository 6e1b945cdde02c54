using System;
using System.Globalization;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This interface has been implemented in the DataItemAdapters to do any
    /// value conversion if the target type is different than the Source type.
    /// </summary>
    public interface IValueConverterCF
    {
        /// <summary>
        /// Convert value from it's source type to the target type if
        /// there is not a default conversion possible
        /// </summary>
        /// <param name="value">Source value</param>
        /// <param name="targetType">Target type to which the source has to be converted</param>
        /// <param name="parameter">Additional parameter to support the conversion</param>
        /// <param name="culture">Culture</param>
        /// <returns>Converted Value</returns>
        object Convert(object value, Type targetType, object parameter, CultureInfo culture);
    }
}
