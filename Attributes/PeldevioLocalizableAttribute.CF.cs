using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace Peldevio.ApplicationFramework.Attributes
{
	/// <summary>
	/// Indicates that this property should be localized.
	/// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1501:AvoidExcessiveInheritance", Justification = "It's cloned code."),
#pragma warning disable 0169
    SuppressMessage("Microsoft.Naming", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification="It's cloned code."), 
#pragma warning restore 0169
        SuppressMessage("Microsoft.Performance", "CA1813:AvoidUnsealedAttributes", Justification="It's cloned code."),
        AttributeUsage(AttributeTargets.All)]
	public class PeldevioLocalizableAttribute : Attribute
	{
		/// <summary>
		/// Specifies that 
		/// the property value is localizable.         
		/// </summary>
		public static readonly PeldevioLocalizableAttribute Yes = new PeldevioLocalizableAttribute(true);

		/// <summary>
		/// Specifies that the property value is 
		/// not localizable.        
		/// </summary>
		public static readonly PeldevioLocalizableAttribute No = new PeldevioLocalizableAttribute(false);

		/// <summary>
		/// Initializes a new instance of the <see cref="PeldevioLocalizableAttribute"/> class.
		/// </summary>
		/// <param name="isLocalizable">
		/// <strong>true</strong> if a property is localizable; 
		/// otherwise, <strong>false</strong>.
		/// </param>
		public PeldevioLocalizableAttribute(bool isLocalizable)
		{
			// Yes and No are shared instances. Equals is not overridden, so Attribute's
			// reflection-based equality compares the backing field of IsLocalizable.
			IsLocalizable = isLocalizable;
		}

		/// <summary>
		/// Gets a value indicating whether a property is localizable.
		/// </summary>
		/// <value><strong>true</strong> if a property is localizable; otherwise, <strong>false</strong>.</value>
		public bool IsLocalizable
		{
			get;
			private set;
		}
	}
}
