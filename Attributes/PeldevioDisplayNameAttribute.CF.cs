using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace Peldevio.ApplicationFramework.Attributes
{
	/// <summary>
	/// Specifies the display name for a property, event, or public void method which takes no arguments.
	/// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1501:AvoidExcessiveInheritance", Justification = "It's cloned code."),
    SuppressMessage("Microsoft.Naming", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification="It's cloned code."),
        AttributeUsage(AttributeTargets.All)]
	public class PeldevioDisplayNameAttribute : Attribute
	{
		/// <summary>
		/// The name of the member.
		/// </summary>
		private string nameValue;

		/// <summary>
		/// Gets a value indicating whether the displayName has been localized.
		/// </summary>
		private bool localized;

		/// <summary>
		/// Initializes a new instance of the <see cref="PeldevioDisplayNameAttribute"/> class.
		/// </summary>
		/// <param name="name">The display name for the property, event, or method.</param>
		public PeldevioDisplayNameAttribute(string name)
		{
			// The flag defers localization until Name is first read.
			nameValue = name;
			localized = false;
		}

		/// <summary>
		/// Determines if this instance of <see cref="PeldevioDisplayNameAttribute"/> is equal to <paramref name="obj"/>.
		/// </summary>
		/// <param name="obj">The <see cref="PeldevioDisplayNameAttribute"/> to compare to this instance.</param>
		/// <returns><strong>true</strong> if the <paramref name="obj"/> parameter is an <see cref="PeldevioDisplayNameAttribute"/> and has the same value as this instance; otherwise, <strong>false</strong>.</returns>
		public override bool Equals(object obj)
		{
			if (obj == this)
			{
				return true;
			}
			// Localized names are compared, so equal text built from different keys counts as
			// equal.
			return ((obj is PeldevioDisplayNameAttribute) && (Name.Equals(((PeldevioDisplayNameAttribute)obj).Name)));
		}

		/// <summary>
		/// Returns the hash code for this instance.
		/// </summary>
		/// <returns>A hash code for the current instance.</returns>
		public override int GetHashCode()
		{
			// The hash uses the localized Name, which keeps it consistent with Equals.
			return Name.GetHashCode();
		}

		/// <summary>
		/// Looks up the localized name of a specified property.
		/// </summary>
		/// <param name="value">The identifier for the displayname value.</param>
		/// <returns>The localized name of the member, or null if a localized name does not exist.</returns>
		protected virtual string GetLocalizedString(string value)
		{
			// The base class returns the key unchanged. A null result from an override keeps the
			// original name.
			return value;
		}
		/// <summary>
		/// Indicates whether the value of this instance is the default value.
		/// </summary>
		/// <returns>
		/// Always <strong>false</strong>.
		/// </returns>
		public bool IsDefaultAttribute()
		{
			// This class defines no Default instance, so no instance is treated as the default.
			return false;
		}

		/// <summary>
		/// Gets the display name for a property, event, or public void method that takes no arguments stored in this attribute.
		/// </summary>
		/// <value>The display name for a property, event, or public void method that takes no arguments stored in this attribute.</value>
		public string Name
		{
			get
			{
				if (!localized)
				{
					// The flag is set before the lookup, so the lookup runs at most once per
					// instance, even if it throws.
					localized = true;
					string localizedString = GetLocalizedString(nameValue);
					if (localizedString != null)
					{
						// The key is overwritten here; later reads return the localized text.
						nameValue = localizedString;
					}
				}
				return nameValue;
			}
		}
	}
}
