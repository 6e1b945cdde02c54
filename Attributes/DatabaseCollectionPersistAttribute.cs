using System;
using System.Diagnostics.CodeAnalysis;

namespace Peldevio.ApplicationFramework.Attributes
{
    /// <summary>
    /// Makes it possible to indicate that a collection should be persisted as a collection in the database.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1813:AvoidUnsealedAttributes", Justification = "The class will have derivatives."),
        AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public class DatabaseCollectionPersistAttribute : Attribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DatabaseCollectionPersistAttribute"/> class.
        /// </summary>
        public DatabaseCollectionPersistAttribute()
        {
        }
    }
}
