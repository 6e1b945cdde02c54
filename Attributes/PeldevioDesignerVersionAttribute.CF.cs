using System;
using System.Diagnostics.CodeAnalysis;

namespace Peldevio.ApplicationFramework.Attributes
{
	/// <summary>
	/// Specifies what designer version a given designer is intended to support.
	/// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1501:AvoidExcessiveInheritance", Justification = "It's cloned code."),
#pragma warning disable 0169
    SuppressMessage("Microsoft.Naming", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification="It's cloned code.")]
#pragma warning restore 0169
	public class PeldevioDesignerVersionAttribute : Attribute
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="PeldevioDesignerVersionAttribute"/> class.
		/// </summary>
		/// <param name="version">The designer version supported by the designer.</param>
		public PeldevioDesignerVersionAttribute(string version)
		{
			// The Version string constructor needs two to four numeric parts; for example, "2.1"
			// gives Major 2, Minor 1 and Build -1. Null, empty or malformed text throws when the
			// attribute is read through reflection.
			DesignerVersion = new Version(version);
		}

		/// <summary>
		/// Gets the designer version supported by a designer.
		/// </summary>
		/// <value>A <see cref="Version"/> indicating the version supported by a designer.</value>
		public Version DesignerVersion
		{
			get;
			private set;
		}
	}
}
