using System;
using System.Data;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// EventArgs for an error raised while reading a data record during an import.
    /// </summary>
    public class DataRecordErrorEventArgs : ErrorEventArgs
    {
        #region P R O P E R T I E S

        /// <summary>
        /// Gets or sets the action to take after the exception.
        /// </summary>
        public ErrorAction Action { get; set; }

        /// <summary>
        /// Gets the record that caused the error.
        /// </summary>
        public IDataRecord DataRecord { get; private set; }

        #endregion

        #region C O N S T R U C T O R

        /// <summary>
        /// Initializes a new instance of the <see cref="T:DataRecordErrorEventArgs"/> class.
        /// </summary>
        /// <param name="exception">The exception.  This is assigned to the Error property.</param>
        /// <param name="dataRecord">The data record.</param>
        public DataRecordErrorEventArgs(Exception exception, IDataRecord dataRecord) : base(exception)
        {
            // The exception goes to Error through the base constructor.
            DataRecord = dataRecord;
            // Starts as Throw, so the outcome stays Throw unless a handler sets another action.
            Action = Interfaces.ErrorAction.Throw;
        }

        #endregion
    }
}
