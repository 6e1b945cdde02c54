using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace Peldevio.ApplicationFramework.Attributes
{
    /// <summary>
    /// Specifies whether to parenthesize the name of a property or event in a 
    /// <strong>Properties Browser</strong> window.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1501:AvoidExcessiveInheritance", Justification = "It's cloned code."),
#pragma warning disable 0169
    SuppressMessage("Microsoft.Naming", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification="It's cloned code.")]
#pragma warning restore 0169    
	[AttributeUsage(AttributeTargets.All)]
    public class PeldevioParentherizePropetyNameAttribute : Attribute
    {
        /// <summary>
        /// Internal variable to see if we really want to parentherize the value.
        /// </summary>
        private bool m_ParentherizeValue;

		/// <summary>
        /// Initializes a new instance of the <see cref="PeldevioParentherizePropetyNameAttribute"/>
        /// class.
		/// </summary>
        /// <param name="parentherize">
        /// A value indicating whether the name value of a property or event should be
        /// parenthesized in a <strong>Properties Browser</strong> window.
        /// </param>
        /// <remarks>
        /// This constructor uses a Boolean value to specify whether to parenthesize the
        /// name of a property or event in a <strong>Properties Browser</strong> window.
        /// </remarks>
        public PeldevioParentherizePropetyNameAttribute(bool parentherize)
        {
            // Stored once; nothing can change it after construction.
            m_ParentherizeValue = parentherize;
        }

		/// <summary>
		/// Determines whether a <see cref="PeldevioParentherizePropetyNameAttribute"/> instance has the same value
		/// as the current instance.
		/// </summary>
        /// <param name="obj">
        /// An <see cref="Object"/> that is tested for value equality with the current <see cref="PeldevioParentherizePropetyNameAttribute"/> instance.
        /// </param>
		/// <returns>
        /// <strong>true</strong> if this instance is equal in value to
        /// <paramref name="obj"/>; otherwise, <strong>false</strong>.
		/// </returns>
		public override bool Equals(object obj)
		{
			// This reference check is a shortcut for comparing an instance with itself.
			if (obj == this)
			{
				return true;
			}

            // Only the flag is compared, so a subclass instance with the same flag equals a base
            // instance.
            return ((obj is PeldevioParentherizePropetyNameAttribute) &&
                (Parentherize == ((PeldevioParentherizePropetyNameAttribute)obj).Parentherize));
		}

		/// <summary>
		/// Returns the hash code for this instance.
		/// </summary>
		/// <returns>
		/// A hash code for the current <see cref="Object"/>.
		/// </returns>
		public override int GetHashCode()
		{
			// The hash comes from the same flag, which keeps it consistent with Equals.
			return m_ParentherizeValue.GetHashCode();
		}

		/// <summary>
		/// Provides functionality to locate the display name value for the property or event.
		/// </summary>
		/// <value>
		/// The display name value for the property or event, or <strong>null</strong>
		/// if a display name value could not be located.
		/// </value>
		protected virtual string GetLocalizedString(string value)
		{
			// The base class returns its input unchanged. Overrides may return null when no
			// display name is found.
			return value;
		}

		/// <summary>
		/// Determines
		/// if this attribute is the default.
		/// </summary>
		/// <value><strong>true</strong> if the attribute is the default value for this attribute class; otherwise, <strong>false</strong>.</value>
		public bool IsDefaultAttribute()
		{
			// Returning false in here isn't strictly correct since 
			// we do return the default value.  However, the semantics of the object 
			// mean that it isn't.  When you're using this attribute, you're also 
			// making it do some special case behavior.
			return false;
		}

		/// <summary>
		/// Gets a value indicating whether the name of a
		/// property or event should be placed in parentheses by the
		/// <strong>Properties Browser</strong> window.
		/// </summary>
		/// <value>
        /// <strong>true</strong> if the name of a property or event should
        /// be placed in parentheses; otherwise, <strong>false</strong>.
		/// </value>
		public bool Parentherize
		{
            get
            {
                return m_ParentherizeValue;
            }
		}
    }
}
