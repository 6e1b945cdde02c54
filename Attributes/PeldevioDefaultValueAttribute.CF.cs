using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace Peldevio.ApplicationFramework.Attributes
{
	/// <summary>
	/// Specifies the default value for a property.
	/// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1501:AvoidExcessiveInheritance", Justification = "It's cloned code."),
#pragma warning disable 0169
    SuppressMessage("Microsoft.Naming", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification="It's cloned code.")]
#pragma warning restore 0169
	[AttributeUsage(AttributeTargets.All)]
	public class PeldevioDefaultValueAttribute : Attribute
	{
		/// <summary>
		/// The default value of the attribute.
		/// </summary>
		private object m_Value;

		/// <summary>
		/// Type of the value object.
		/// </summary>
		private Type m_Type;

		/// <summary>
		/// Initializes a new instance of the <see cref="PeldevioDefaultValueAttribute"/> class.
		/// </summary>
		/// <param name="value">A <see cref="Boolean"/>  that represents the default value.</param>
		public PeldevioDefaultValueAttribute(bool value)
		{
			// Each typed overload boxes its argument into m_Value. Type stays null in every
			// constructor except the (Type, string) one.
			m_Value = value;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PeldevioDefaultValueAttribute"/> class.
		/// </summary>
		/// <param name="value">An 8-bit unsigned integer that represents the default value.</param>
		public PeldevioDefaultValueAttribute(byte value)
		{
			m_Value = value;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PeldevioDefaultValueAttribute"/> class.
		/// </summary>
		/// <param name="value">A Unicode character that represents the default value.</param>
		public PeldevioDefaultValueAttribute(char value)
		{
			m_Value = value;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PeldevioDefaultValueAttribute"/> class.
		/// </summary>
		/// <param name="value">A double-precision floating point number that represents the default value.</param>
		public PeldevioDefaultValueAttribute(double value)
		{
			m_Value = value;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PeldevioDefaultValueAttribute"/> class.
		/// </summary>
		/// <param name="value">A 16-bit signed integer that represents the default value.</param>
		public PeldevioDefaultValueAttribute(short value)
		{
			m_Value = value;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PeldevioDefaultValueAttribute"/> class.
		/// </summary>
		/// <param name="value">A 32-bit signed integer that represents the default value.</param>
		public PeldevioDefaultValueAttribute(int value)
		{
			m_Value = value;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PeldevioDefaultValueAttribute"/> class.
		/// </summary>
		/// <param name="value">A 64-bit signed integer that represents the default value.</param>
		public PeldevioDefaultValueAttribute(long value)
		{
			m_Value = value;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PeldevioDefaultValueAttribute"/> class.
		/// </summary>
		/// <param name="value">An <see cref="Object"/> that represents the default value.</param>
		public PeldevioDefaultValueAttribute(object value)
		{
			// The object argument may be null. Equals treats null as a value of its own that
			// matches only another null.
			m_Value = value;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PeldevioDefaultValueAttribute"/> class.
		/// </summary>
		/// <param name="value">A single-precision floating point number that represents the default value.</param>
		public PeldevioDefaultValueAttribute(float value)
		{
			m_Value = value;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PeldevioDefaultValueAttribute"/> class.
		/// </summary>
		/// <param name="value">A <see cref="String"/>  that represents the default value.</param>
		public PeldevioDefaultValueAttribute(string value)
		{
			m_Value = value;
		}

        /// <summary>
        /// Initializes a new instance of the <see cref="PeldevioDefaultValueAttribute"/> class.
        /// </summary>
        /// <param name="type">A <see cref="Type"/> that represents the type of the value.</param>
        /// <param name="value">A <see cref="String"/>  that represents the default value.</param>
        public PeldevioDefaultValueAttribute(Type type, string value)
        {
            // The value stays an unconverted string; Type only records which type it is meant to
            // have.
            m_Value = value;
            m_Type = type;
        }

		/// <summary>
		/// Gets the default value of the property this attribute is bound to.
		/// </summary>
		/// <returns>
		/// An <see cref="Object"/> that represents the default
		/// value of the property this attribute is bound to.
		/// </returns>
		public virtual object Value
		{
			// Equals reads this property, and Type, rather than the fields, so a subclass override
			// changes what counts as equal.
			get
			{
				return m_Value;
			}
		}

        /// <summary>
        /// Gets the Type for the Value
        /// </summary>
        /// <returns>
        /// The <see cref="Type"/> that represents the type of the Value
        /// </returns>
        public virtual Type Type
        {
            get
            {
                return m_Type;
            }
        }

		/// <summary>
		/// Determines whether two object instances are equal.
		/// </summary>
		/// <param name="obj">The object to compare with the current instance.</param>
		/// <returns>
		/// <strong>true</strong> if <paramref name="obj"/> equals the
		/// type and value of this instance; otherwise, <strong>false</strong>.
		/// </returns>
		public override bool Equals(object obj)
		{
			// This reference check is a shortcut for comparing an instance with itself.
			if (obj == this)
			{
				return true;
			}

			PeldevioDefaultValueAttribute other = obj as PeldevioDefaultValueAttribute;
			if (other == null)
			{
				return false;
			}

			if (Value != null)
			{
				// The boxed values' Equals also compares their types, so an int 1 and a long 1 are
				// not equal.
				bool result = Value.Equals(other.Value);
                // Type only takes part when this instance has one; an instance without a Type
                // ignores the other's Type.
                if (Type != null)
                {
                    result &= Type.Equals(other.Type);
                }
                return result;
			}
			else
			{
				// A null value equals only another null value, and Type is not checked on this
				// path.
				return (other.Value == null);
			}
		}

		/// <summary>
		/// Returns the hash code for this instance.
		/// </summary>
		/// <returns>A hash code for the current <see cref="Object"/>.</returns>
		public override int GetHashCode()
		{
			// The Attribute base hash is computed by reflection from the field values.
			return base.GetHashCode();
		}
	}
}
