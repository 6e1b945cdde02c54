using Peldevio.ApplicationFramework.Interop.DataSource;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Defines the properties of a DataItem.
    /// </summary>
    public interface IDataItemLight
    {
        /// <summary>
        /// Gets or sets the name of the DataItem.
        /// </summary>
        string Name
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets the address of the DataItem.
        /// </summary>
        string Address
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets the number of the Controller the DataItem is attached to.
        /// </summary>
        int ControllerNumber
        {
            // The controller is identified by number, not by reference or name.
            get; set;
        }

        /// <summary>
        /// Gets or sets the type of the Data.
        /// </summary>
        BEDATATYPE DataType
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        string Description
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether the data type is defined.
        /// </summary>
        bool DataTypeNotDefined
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets the poll group.
        /// </summary>
        int PollGroup
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets the index register.
        /// </summary>
        int IndexRegister
        {
            // This is an int, while IDataItemBase.IndexRegisterNumber is a short. Values above
            // 32767 do not fit when copied across.
            get; set;
        }

        /// <summary>
        /// Gets or sets the old type of the data.
        /// </summary>
        int OldDataType
        {
            // Stored as int, not BEDATATYPE, so turning it into a DataType needs an explicit cast.
            get; set;
        }

    }
}
