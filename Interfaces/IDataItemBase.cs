using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Defines the properties, methods, and events of the IDataItemBase.
    /// </summary>
    public interface IDataItemBase : IComponent, INotifyPropertyChanged, IValue
    {
        #region Properties

        /// <summary>
        /// Gets or sets the Name of the DataItem.
        /// </summary>
        string Name
        {
            get;	
            set;
        }

        /// <summary>
        /// Gets the full name.
        /// </summary>
        /// <value>The full name.</value>
        string FullName
        {
            get;
        }

        /// <summary>
        /// Gets or sets the offset for the integer values. FloatValue = (Value + Offset) * Gain.
        /// </summary>
        double Offset
        {
            // With Offset 10 and Gain 0.5, a raw value of 30 gives (30 + 10) * 0.5 = 20.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the Gain for the integer values. FloatValue = (Value + Offset) * Gain.
        /// </summary>
        double Gain
        {
            // A Gain of 0 makes every float value 0, whatever the raw value.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the size the DataItem uses in the STRING, BINARY and WORD data types.
        /// If size is changed when the DataItem is passive, remember to call BatchCommit on
        /// the DataSourceContainer and to do a re-init if it is an internal or NES Servers.
        /// </summary>
        short Size
        {
            // Typed as short, so the size cannot exceed 32767.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the index register number this DataItem uses.
        /// </summary>
        short IndexRegisterNumber
        {
            get;
            set;
        }

        /// <summary>
        /// Gets a Boolean value indicating if the quality of the DataItem is Good.
        /// </summary>
        bool IsGoodQuality
        {
            // IsGoodQuality, IsBadQuality and IsUncertainQuality are three read-only views onto
            // the item's quality.
            get;
        }

        /// <summary>
        /// Gets a Boolean value indicating if the quality of the DataItem is Bad.
        /// </summary>
        bool IsBadQuality
        {
            get;
        }

        /// <summary>
        /// Gets a Boolean value indicating if the quality of the DataItem is Uncertain.
        /// </summary>
        bool IsUncertainQuality
        {
            get;
        }

        /// <summary>
        /// Gets or sets if the DataItem is to be read or not. 
        /// When changing this property it is necessary to call BatchCommit in the controller.
        /// </summary>
        bool Offline
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the data type of the DataItem.
        /// </summary>
        [DispId(11)]
        [ComAliasName("Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE")]
        Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE DataType
        {
            // DispId 11 fixes the COM dispatch ID. Late-bound COM callers depend on it, so it must
            // not change.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the friendly name of the data type that this item is using.
        /// </summary>
        /// <value>The name of the data type friendly.</value>
        string DataTypeFriendlyName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a boolean value indicating whether to log to audit trail alarm when this data item changes value. Default is false.
        /// </summary>
        /// <value>true to log to audit trail; otherwise, false.</value>
        bool LogToAuditTrail
        {
            get;
            set;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Reads from the DataSource
        /// </summary>
        void Read();

        /// <summary>
        /// Batches the read.
        /// </summary>
        void BatchRead();

        /// <summary>
        /// Batches the write.
        /// </summary>
        /// <param name="value">The value.</param>
        bool BatchWrite( object value );

        #endregion
        #region Events

        /// <summary>
        /// Occurs when Value is True (1). Only valid when DataType is set to  BoolType (11).
        /// </summary>
        event EventHandler ValueOn;

        /// <summary>
        /// Occurs when Value is False (0). Only valid when DataType is set to  BoolType (11).
        /// </summary>
        event EventHandler ValueOff;

        /// <summary>
        /// Occurs when the Value of a DataItem has changed, or have recived answear from the controller.
        /// </summary>
        event ValueChangedEventHandler ValueChangeOrError;

		/// <summary>
		/// Occurs when the quality of the DataItem has changed
		/// </summary>
		event ValueChangedEventHandler QualityChange;

        #endregion
    }
}
