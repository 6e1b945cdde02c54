using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface for a resource item that belongs to a property of an object in a designer.
    /// </summary>
    public interface IDesignerResourceItem : IResourceItem, INotifyPropertyChanged
    {
        /// <summary>
        /// Gets or sets the name of the designer.
        /// </summary>
        string DesignerName
        {
            // DesignerName, ObjectName and PropertyName together locate the property this resource
            // belongs to.
            get; set;
        }

        /// <summary>
        /// Gets or sets the name of the object.
        /// </summary>
        string ObjectName
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets the name of the property.
        /// </summary>
        string PropertyName
        {
            get; set;
        }

        /// <summary>
        /// Gets the full name.
        /// </summary>
        string FullName
        {
            // Has a getter only, unlike the three name parts above, so it cannot be assigned
            // directly.
            get;
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is active.
        /// </summary>
        bool IsActive
        {
            get; set;
        }
    }
}
