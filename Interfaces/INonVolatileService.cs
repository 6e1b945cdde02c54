using System;
using System.Windows.Forms;
using Microsoft.Win32;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.Events;
using Peldevio.ApplicationFramework.Interop.TerminalInformation;
using Peldevio.ApplicationFramework.Tools.BaseExtendedTypes.Exceptions;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Encapsulates access to a service that allows storing and loading data item values
    /// in a persistent way.
    /// </summary>
    public interface INonVolatileService
    {
        /// <summary>
        /// Saves the data item value.
        /// </summary>
        /// <param name="dataItem">The data item.</param>
        /// <param name="dataType">Type of the data.</param>
        /// <param name="value">The value.</param>
        void SaveDataItemValue(string dataItem, Type dataType, VariantValue value);

        /// <summary>
        /// Loads the data item value.
        /// </summary>
        /// <param name="dataItem">The data item.</param>
        /// <param name="dataType">Type of the data.</param>
        /// <returns></returns>
        VariantValue LoadDataItemValue(string dataItem, Type dataType);

        /// <summary>
        /// Deletes all values.
        /// </summary>
        void DeleteAllValues();
    }
}
