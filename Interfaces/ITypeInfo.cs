namespace Peldevio.ApplicationFramework.Interfaces
{
    using System;

    /// <summary>
    /// Exposes interface to specify which type of value can be assigned to a property.
    /// </summary>
    public interface ITypeInfo
    {
        /// <summary>
        /// Type of the value that can be assigned to the property.
        /// Examples of the return values: typeof(System.Windows.Media.Brush), typeof(double), typeof(System.Windows.Media.Transform).
        /// </summary>
        Type Type { get; }
    }
}
