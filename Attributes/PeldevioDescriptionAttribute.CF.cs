using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace Peldevio.ApplicationFramework.Attributes
{
	/// <summary>
	/// Specifies the description for a property or event.
	/// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1501:AvoidExcessiveInheritance", Justification = "It's cloned code."),
#pragma warning disable 0169
    SuppressMessage("Microsoft.Naming", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification="It's cloned code.")]
#pragma warning restore 0169
	[AttributeUsage(AttributeTargets.All)]
	public class PeldevioDescriptionAttribute : Attribute
	{
		/// <summary>
		/// The similar description field, but read-write.
		/// </summary>
		private string description;

		/// <summary>
		/// The default value of the <see cref="PeldevioDescriptionAttribute"/> class.
		/// </summary>
		public static readonly PeldevioDescriptionAttribute Default = new PeldevioDescriptionAttribute();

		/// <summary>
		/// Initializes a new default instance of the <see cref="PeldevioDescriptionAttribute"/> class.
		/// </summary>
		public PeldevioDescriptionAttribute() : this(string.Empty)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PeldevioDescriptionAttribute"/> class,
		/// using the <paramref name="description"/> parameter as the description.
		/// </summary>
		/// <param name="description">The description.</param>
		public PeldevioDescriptionAttribute(string description)
		{
			// Default is built with string.Empty, so an empty description is the default one.
			this.description = description;
		}
		
		/// <summary>
		/// Determines if this attribute is the same as the <see cref="PeldevioDescriptionAttribute.Description"/> attribute instance.
		/// </summary>
		/// <param name="obj">An <see cref="Object"/> to compare to this instance.</param>
		/// <returns>
		/// <strong>true</strong> if <paramref name="obj"/> equals the
		/// type and value of this instance; otherwise, <strong>false</strong>.
		/// </returns>
		public override bool Equals(object obj)
		{
			if (obj == this)
			{
				return true;
			}

			PeldevioDescriptionAttribute other = obj as PeldevioDescriptionAttribute;
			// String == compares by value. When a subclass overrides Description, the overridden
			// text is what gets compared.
			return ((other != null) && (other.Description == Description));
		}

		/// <summary>
		/// Returns the hash code for this instance.
		/// </summary>
		/// <returns>A hash code for the current <see cref="Object"/>.</returns>
		public override int GetHashCode()
		{
			// The hash comes from Description, which keeps it consistent with Equals.
			return Description.GetHashCode();
		}

		/// <summary>
		/// Determines if this attribute is the default.
		/// </summary>
		/// <value><strong>true</strong> if the attribute is the default value for this attribute class; otherwise, <strong>false</strong>.</value>
		public bool IsDefaultAttribute()
		{
			// This returns true for any instance whose Description is empty, not only for the
			// shared Default object.
			return Equals(Default);
		}

		/// <summary>
		/// Gets the description stored in this attribute.
		/// </summary>
		/// <value>The description stored in this attribute.</value>
		public virtual string Description
		{
			get
			{
				// Description reads through DescriptionValue, so a subclass can either set the
				// stored text through the protected setter or override Description entirely.
				return DescriptionValue;
			}
		}

		/// <summary>
		/// Gets or sets the string stored as the description.
		/// </summary>
		/// <value>The description stored in this attribute.</value>
		protected string DescriptionValue
		{
			get
			{
				return description;
			}
			set
			{
				description = value;
			}
		}
	}
}
