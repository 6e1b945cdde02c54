//C# DataItemProxy Interfaces

using System;
using Peldevio.ApplicationFramework.Interop.DataSource;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface to work against DataItem object
    /// </summary>
    public interface IDataItemProxy
    {
        /// <summary>
        /// Gets or sets the full name.
        /// </summary>
        /// <value>The full name.</value>
        string FullName
        {
            get;
            // This is settable, unlike IDataItemBase.FullName, which has only a getter.
            set;
        }

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>The value.</value>
        Object Value
        {
            get;
            // Typed as object, so value types are boxed and callers must cast to match DataType.
            set;
        }

        /// <summary>
        /// Connects the specified add connected clients.
        /// </summary>
        /// <param name="addConnectedClients">Counts this dataitem into license object if true</param>
        void Connect( Boolean addConnectedClients );

        /// <summary>
        /// Disconnects this instance.
        /// </summary>
        void Disconnect();

        /// <summary>
        /// Gets the type of the data.
        /// </summary>
        /// <value>The type of the data.</value>
        BEDATATYPE DataType
        {
            get;
        }

        /// <summary>
        /// Gets the data item.
        /// </summary>
        /// <value>The data item.</value>
        IDataItemBase DataItem
        {
            // Getter only; the underlying item cannot be swapped through the proxy.
            get;
        }
    }
}
