using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace Peldevio.ApplicationFramework.Attributes
{
    /// <summary>
    /// Specifies whether a property or event should be displayed in the
    /// browser window.
    /// </summary>
    /// <remarks>
    /// This class cannot be inherited.
    /// </remarks>
    [SuppressMessage("Microsoft.Performance", "CA1501:AvoidExcessiveInheritance", Justification = "It's cloned code."),
#pragma warning disable 0169
    SuppressMessage("Microsoft.Naming", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification="It's cloned code.")]
#pragma warning restore 0169
    [AttributeUsage(AttributeTargets.All)]
    public sealed class PeldevioBrowsableAttribute : 
        Attribute
    {
		/// <summary>
        /// The test for whether it's visible on the browser window or not
        /// </summary>
        private bool browsable = true;

        /// <summary>
        /// Specifies that the property or event can be 
        /// modified at design time. This static field is read-only.
        /// </summary>
		public static readonly PeldevioBrowsableAttribute Yes = new PeldevioBrowsableAttribute(true);

        /// <summary>
        /// Specifies that the property or event cannot be 
        /// modified at design time. This static field is
        /// read-only.
        /// </summary>
		public static readonly PeldevioBrowsableAttribute No = new PeldevioBrowsableAttribute(false);

        /// <summary>
        /// Specifies the default visibility, which is <strong>Yes</strong>.
        /// This <strong>static</strong> field is read-only.
        /// </summary>
		public static readonly PeldevioBrowsableAttribute Default = Yes;

        /// <summary>
        /// Initializes a new instance of the 
        /// <see cref="PeldevioBrowsableAttribute"/> class,
        /// specifying whether a property or event can be 
        /// modified at design time.
        /// </summary>
        /// <param name="browsable">
        /// A value indicating whether a property 
        /// or event is visible in the browser window.
        /// </param>
        public PeldevioBrowsableAttribute(bool browsable)
        {
            // Yes and No are shared instances built through this constructor, and Default is the
            // same object as Yes.
            this.browsable = browsable;
        }

        /// <summary>
        /// Gets a value indicating whether a property or event should be displayed
        /// in the Properties window.
        /// </summary>
        /// <value>
        /// <strong>true</strong> if an object should be 
        /// shown the in Properties window; otherwise, <strong>false</strong>.
        /// </value>
        public bool Browsable
        {
            get
            {
                return browsable;
            }
        }

        /// <summary>
        /// Compares this instance to another object.
        /// </summary>
        /// <param name="obj">
        /// An <see cref="Object"/> to compare to this instance.
        /// </param>
        /// <returns>
        /// <strong>true</strong> if <paramref name="obj"/> equals the
        /// type and value of this instance; otherwise, <strong>false</strong>.
        /// </returns>
        public override bool Equals(object obj)
        {
            // This reference check is a shortcut that often succeeds, because comparisons are
            // commonly made against the shared Yes, No and Default instances.
            if (obj == this)
            {
                return true;
            }

            // The as cast gives null for both null and foreign types, so both compare false. The
            // class is sealed, so no subclass can add state that Equals would ignore.
            PeldevioBrowsableAttribute other = obj as PeldevioBrowsableAttribute;
            return (((other != null) && 
                     (other.Browsable == browsable)));
        }

        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>
        /// A hash code for the current <see cref="Object"/>.
        /// </returns>
        public override int GetHashCode()
        {
            // The hash comes only from the flag, which keeps it consistent with Equals: every
            // browsable instance hashes alike.
            return browsable.GetHashCode();
        }

        /// <summary>
        /// Determines if this attribute is the default.
        /// </summary>
        /// <value>
        /// <strong>true</strong> if the attribute is the default value for this attribute
        /// class; otherwise, <strong>false</strong>.
        /// </value>
        public bool IsDefaultAttribute()
        {
            // Default is the same instance as Yes, so this returns true exactly when Browsable is
            // true.
            return Equals(Default);
        }
    }
}
