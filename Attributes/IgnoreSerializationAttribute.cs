using System;
using System.Diagnostics.CodeAnalysis;

namespace Peldevio.ApplicationFramework.Attributes
{
    /// <summary>
    /// Automatically applied serialization attribute that makes sub-components not be serialized.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1813:AvoidUnsealedAttributes", Justification="Cloned."),
        AttributeUsage(AttributeTargets.Class)]
    public class IgnoreSerializationAttribute : Attribute
    {
        /// <summary>
        /// Instance of <see cref="IgnoreSerializationAttribute"/> with its default value.
        /// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2104:DoNotDeclareReadOnlyMutableReferenceTypes", Justification = "It's a value attribute.")]
		public static readonly IgnoreSerializationAttribute Empty = new IgnoreSerializationAttribute();

        /// <summary>
        /// Initializes a new instance of the <see cref="IgnoreSerializationAttribute"/> class.
        /// </summary>
        public IgnoreSerializationAttribute()
        {
        }

        /// <summary>
        /// This methods returns whether the attribute instances are equal.
        /// </summary>
        /// <param name="obj">The object which should be matched against this instance.</param>
        /// <returns>True if the two matches.</returns>
        public override bool Match(object obj)
        {
            // Match defers to Equals, so any instance of exactly the same runtime type matches,
            // including the shared Empty instance.
            return this.Equals(obj);
        }

        /// <summary>
        /// Override which returns whether objects are equal.
        /// </summary>
        /// <param name="obj">The object which should be matched against this instance.</param>
        /// <returns>True if the two objects are equal.</returns>
        public override bool Equals(object obj)
        {
            // Runtime types must match exactly. An instance of a derived attribute is not equal to
            // a base instance, and null gives false.
            return obj != null && GetType().Equals(obj.GetType());
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode()
        {
            // The Attribute base hash is built from the type and the field values. This class has
            // no fields, so equal instances still hash alike.
            return base.GetHashCode();
        }
    }
}
