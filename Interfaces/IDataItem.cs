using System;
using System.Runtime.InteropServices;
using Peldevio.ApplicationFramework.Interop.DataSource;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface that describes a process variable.
    /// </summary>
    [Guid("92A6D37E-8466-11D7-BB97-0002A555A627")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDataItem : IDataItemBase
    {
        #region Properties

        /// <summary>
        /// DataSource for this DataItem
        /// </summary>
        IDataSourceContainer DataSourceContainer
        {
            // Settable, so a data item can be moved to another controller through this property.
            get; set;
        }

        /// <summary>
        /// A string used to display the item. 
        /// </summary>
        string DisplayName
        {
            // This is kept apart from the Name inherited from IDataItemBase and is used only for
            // display.
            get; set;
        }

        /// <summary>
        /// A string used to display the item type.
        /// </summary>
        string DataTypeFriendlyName
        {
            // This has the same name and type as IDataItemBase.DataTypeFriendlyName, so it hides
            // the inherited member. One implementation can serve both.
            get; set;
        }

        /// <summary>
        /// Contains the ID of the DataItem used as the item parameter in READ and WRITE commands. 
        /// </summary>
        string ItemID
        {
            get; set;
        }

        /// <summary>
        /// Gets a value indicating whether this instance is active.
        /// </summary>
        /// <value><c>true</c> if this instance is active; otherwise, <c>false</c>.</value>
        bool IsActive
        {
            // Has no setter here; ActiveState is the settable member for activation.
            get;
        }

        /// <summary>
        /// Gets a value indicating whether this <see cref="IDataItem"/> is connected.
        /// </summary>
        /// <value><c>true</c> if connected; otherwise, <c>false</c>.</value>
        bool Connected
        {
            get;
        }

        int BeDataItemCookie
        {
            get; set;
        }

        /// <summary>
        /// Gets the quality.
        /// </summary>
        /// <value>The quality.</value>
        DataItemQuality Quality
        {
            // Read-only. SetValueSilent, SetValueForced and SetQualityToUnknown are the members
            // here that set or reset quality.
            get;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Validates the value.
        /// </summary>
        /// <param name="value">The value.</param>
        object ValidateValue( object value );

        #endregion

        /// <summary>
        /// Sets the value silent.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="quality">The quality.</param>
        void SetValueSilent( object value, DataItemQuality quality );

        /// <summary>
        /// Gets or sets the state of the active.
        /// </summary>
        /// <value>The state of the active.</value>
        BEACTIVETYPE ActiveState
        {
            // Typed as the interop BEACTIVETYPE, while IsActive reports a plain bool.
            get; set;
        }

        /// <summary>
        /// Used for synchronous polling to the driver
        /// </summary>
        int UpdateRate
        {
            get; set;
        }

        /// <summary>
        /// Sets the value forced.
        /// </summary>
        /// <param name="newValue">The new value.</param>
        void SetValueForced(VariantValue newValue);

        /// <summary>
        /// Sets the quality to unknown.
        /// </summary>
        void SetQualityToUnknown();
    }
}
