using System;
using System.Diagnostics.CodeAnalysis;

namespace Peldevio.ApplicationFramework.Attributes
{
    /// <summary>
    /// Makes it possible to indicate which properties should be persisted to the database.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1813:AvoidUnsealedAttributes", Justification = "The class will have derivatives."),
        AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]    
    public class DatabasePersistAttribute : Attribute
    {
        /// <summary>
        /// Both flags default to false and can only be set through the constructors. A property
        /// marked with the parameterless form is therefore neither a key nor auto-incremented.
        /// </summary>
        private bool m_AutoIncrement = false;
        private bool m_Primarykey = false;

        /// <summary>
        /// Gets a value indicating whether this instance is a primary key.
        /// </summary>
        /// <value><c>true</c> if primarykey; otherwise, <c>false</c>.</value>
        public bool Primarykey
        {
            get
            {
                return m_Primarykey;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance is auto incremental.
        /// </summary>
        /// <value><c>true</c> if autoIncrement; otherwise, <c>false</c>.</value>
        public bool AutoIncrement
        {
            get
            {
                return m_AutoIncrement;
            }
        }

        /// <summary>
        /// Indicates whether this property should be indexed.
        /// </summary>
        public IndexDirection Indexed
        {
            // Indexed is the only value that can be set as a named argument. It starts at the zero
            // value of IndexDirection.
            get;
            set;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DatabasePersistAttribute"/> class.
        /// </summary>
        public DatabasePersistAttribute()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DatabasePersistAttribute"/> class.
        /// </summary>
        /// <param name="primarykey">if set to <c>true</c> [primarykey].</param>
        public DatabasePersistAttribute(bool primarykey)
        {
            // With this overload, auto-increment stays false.
            this.m_Primarykey = primarykey;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DatabasePersistAttribute"/> class.
        /// </summary>
        /// <param name="primarykey">if set to <c>true</c> [primarykey].</param>
        /// <param name="autoIncrement">if set to <c>true</c> [auto inc].</param>
        [SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId="autoIncrement")]
        public DatabasePersistAttribute(bool primarykey, bool autoIncrement)
        {
            this.m_Primarykey = primarykey;
            // Nothing ties the two flags together, so auto-increment can be set without primary
            // key.
            this.m_AutoIncrement = autoIncrement;

        }
    }
}
