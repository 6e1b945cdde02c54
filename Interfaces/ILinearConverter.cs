namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface for Linear converter. Usefull sample for the variant support.
    /// </summary>
    public interface ILinearConverter : System.Windows.Data.IValueConverter, IConverterKey, System.ICloneable
    {
        /// <summary>
        /// The data range below and the property range after it define the two sides of the linear
        /// conversion.
        /// </summary>
        double StartDataValue { get; set; }
        double EndDataValue { get; set; }

        double StartPropertyValue { get; set; }
        double EndPropertyValue { get; set; }

        double K{ get; set; }
        double M { get; set; }
    }
}
