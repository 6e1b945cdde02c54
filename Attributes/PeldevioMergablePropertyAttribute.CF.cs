using System;
using System.Diagnostics.CodeAnalysis;

namespace Peldevio.ApplicationFramework.Attributes
{
	/// <summary>
	/// Indicates whether a property can have its value merged when multiple properties are selected.
	/// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1501:AvoidExcessiveInheritance", Justification = "It's cloned code."),
#pragma warning disable 0169
    SuppressMessage("Microsoft.Naming", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification="It's cloned code.")]
#pragma warning restore 0169
	public class PeldevioMergablePropertyAttribute : Attribute
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="PeldevioMergablePropertyAttribute"/> class.
		/// </summary>
		/// <param name="allowMerge">
		/// A value indicating whether the property support merging.
		/// </param>
		public PeldevioMergablePropertyAttribute(bool allowMerge)
		{
			// No AttributeUsage is declared, so the attribute can be applied to any target.
			// Equality falls back to Attribute's reflection comparison of the AllowMerge backing
			// field.
			AllowMerge = allowMerge;
		}

		/// <summary>
		/// Gets a value indicating whether this instance support merging.
		/// </summary>
		/// <value>
		/// <strong>true</strong> if this instance supports mergin; otherwise, <strong>false</strong>.
		/// </value>
		public bool AllowMerge
		{
			get;
			private set;
		}
	}
}
