using System;
using System.Diagnostics.CodeAnalysis;

namespace Peldevio.ApplicationFramework.Attributes
{
	/// <summary>
	/// Specifies the default property for a component.
	/// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1501:AvoidExcessiveInheritance", Justification = "It's cloned code."),
#pragma warning disable 0169
    SuppressMessage("Microsoft.Naming", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification="It's cloned code.")]
#pragma warning restore 0169
	[AttributeUsage(AttributeTargets.Class)]
	public class PeldevioDefaultPropertyAttribute : Attribute
	{
		/// <summary>
		/// The default value of the <see cref="PeldevioDefaultPropertyAttribute"/>
		/// class, which is <strong>null</strong>.
		/// </summary>
		public static readonly PeldevioDefaultPropertyAttribute Default = new PeldevioDefaultPropertyAttribute(null);

		/// <summary>
		/// The name of the default property.
		/// </summary>
		private string m_Name;

		/// <summary>
		/// Initializes a new instance of the 
		/// <see cref="PeldevioDefaultPropertyAttribute" /> class.
		/// </summary>
		/// <param name="name">The name of the default 
		/// property for the component this attribute is bound 
		/// to.</param>
		/// <remarks> This constructor takes the name of a
		/// <strong>String</strong> that is used as the default
		/// property.</remarks>
		public PeldevioDefaultPropertyAttribute(string name)
		{
			// Null is allowed and means there is no default property. The shared Default instance
			// holds null.
			m_Name = name;
		}

		/// <summary>
		/// Overrides <see cref="object.Equals(object)" />.
		/// </summary>
		/// <param name="obj">The object to compare.</param>
		/// <returns>
		/// <strong>true</strong> if the specified objedt is 
		/// equal to the current component; otherwise, 
		/// <strong>false</strong>.
		/// </returns>
		public override bool Equals(object obj)
		{
			PeldevioDefaultPropertyAttribute other = obj as PeldevioDefaultPropertyAttribute;
			// String == compares by value and treats two nulls as equal, so every instance with a
			// null name equals Default.
			return ((other != null) && (other.Name == Name));
		}

		/// <summary>
		/// Overrides <see cref="object.GetHashCode" />.
		/// </summary>
		/// <returns>
		/// The hash code of the object the attribute belongs to.
		/// </returns>
		public override int GetHashCode()
		{
			// The Attribute base hash is computed by reflection from the type and its field
			// values.
			return base.GetHashCode();
		}

		/// <summary>
		/// Gets the name of the default property.
		/// </summary>
		/// <returns> 
		/// The name of the default property, or <strong>null</strong>
		/// if none exists.
		/// </returns>
		public string Name
		{
			get
			{
				return m_Name;
			}
		}
	}
}
