using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface that defines a propery DataTrigger, used to define when a DataLogger should save.
    /// </summary>
    public interface IDataTrigger : IComponent
    {
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        string Name
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the data connection.
        /// </summary>
        /// <value>The data connection.</value>
        string DataConnection
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the time span.
        /// </summary>
        /// <value>The time span.</value>
        TimeSpan TimeSpan
        {
            // The property shares its name with System.TimeSpan. C# resolves such a member by
            // context, so both stay usable inside implementations.
            get;
            set;
        }
        
        /// <summary>
        /// Gets the list of DataItems tha should trigger a log.
        /// </summary>
        /// <value>The data items.</value>
        List<IGlobalDataItem> DataItems
        {
            // There is no setter, but the List is mutable, so triggering items are added or
            // removed in place.
            get;
        }

        /// <summary>
        /// Gets if the Trigger is set to None
        /// </summary>
        /// <value><c>true</c> if is none; otherwise, <c>false</c>.</value>
        bool IsNone
        {
            get;
        }

    }
}
