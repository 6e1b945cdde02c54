using System;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;

namespace Peldevio.ApplicationFramework.Attributes
{
	/// <summary>
	/// Specifies the designer class to use with a component.
	/// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1501:AvoidExcessiveInheritance", Justification = "It's cloned code."),
#pragma warning disable 0169
    SuppressMessage("Microsoft.Naming", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification="It's cloned code.")]
#pragma warning restore 0169
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = true, Inherited = true)]
	public sealed class PeldevioDesignerAttribute : Attribute
	{		
		/// <summary>
		/// The name of the base type.
		/// </summary>
		private readonly string designerBaseTypeName;

		/// <summary>
		/// The name of the type.
		/// </summary>
		private readonly string designerTypeName;

		/// <summary>
		/// internal type ID for fast access (not user)
		/// </summary>
		private string typeId;

		/// <summary>
		/// Initializes a new instance of the <see cref="PeldevioDesignerAttribute"/> class,
		/// using the name of the designer class and the base class for the designer.
		/// </summary>
		/// <param name="designerTypeName">The type name of the 
		/// Designer class to use with the component.</param>
		/// <param name="designerBaseTypeName">The name of the base 
		/// class or interface for the designer to look for.</param>
		public PeldevioDesignerAttribute(string designerTypeName, string designerBaseTypeName)
		{
			designerTypeName.ToUpper(CultureInfo.InvariantCulture);
			// Stored exactly as passed. Equals compares with string ==, which is ordinal and
			// case-sensitive.
			this.designerTypeName = designerTypeName;
			this.designerBaseTypeName = designerBaseTypeName;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PeldevioDesignerAttribute"/> class,
		/// using the name of the designer class and the base class
		/// for the designer.
		/// </summary>
		/// <param name="designerTypeName">A <see cref="Type"/> that represents the class
		/// of the Designer class to use with the component.</param>
		/// <param name="designerBaseType">A <see cref="Type"/> that represents the base
		/// class or interface for the   designer to look for.</param>
		public PeldevioDesignerAttribute(string designerTypeName, Type designerBaseType)
		{
			designerTypeName.ToUpper(CultureInfo.InvariantCulture);
			this.designerTypeName = designerTypeName;
			// designerBaseType must not be null. Its assembly-qualified name is stored, so it
			// carries the assembly part that TypeId later strips.
			designerBaseTypeName = designerBaseType.AssemblyQualifiedName;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PeldevioDesignerAttribute"/> class,
		/// using the name of the designer class and the base class
		/// for the designer.
		/// </summary>
		/// <param name="designerType">A <see cref="Type"/>  that represents the class
		/// of the Designer class to use with the component.</param>
		/// <param name="designerBaseType">A  <see cref="Type"/> that represents the
		/// base class or interface for the designer to look for.</param>
		public PeldevioDesignerAttribute(Type designerType, Type designerBaseType)
		{
			// Both names are assembly-qualified here. An attribute built from a string name equals
			// one built from the same Type only if the string matches the qualified name exactly.
			designerTypeName = designerType.AssemblyQualifiedName;
			designerBaseTypeName = designerBaseType.AssemblyQualifiedName;
		}

		/// <summary>
		/// Determines whether two <see cref="PeldevioDesignerAttribute"/> instances are
		/// equal.
		/// </summary>
		/// <param name="obj">The <see cref="PeldevioDesignerAttribute"/>  to test the value equality of. </param>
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

			// Both names must match. AllowMultiple lets a class carry several of these attributes,
			// and these two names are what tell them apart.
			PeldevioDesignerAttribute other = obj as PeldevioDesignerAttribute;
			return ((other != null) &&
				other.designerBaseTypeName == designerBaseTypeName &&
				other.designerTypeName == designerTypeName);
		}

		/// <summary>
		/// Returns the hash code for this instance.
		/// </summary>
		/// <returns>A hash code for the current <see cref="Object"/>.</returns>
		public override int GetHashCode()
		{
			// Throws NullReferenceException if either name is null. Equal attributes have equal
			// names, so their hashes match.
			return designerTypeName.GetHashCode() ^ designerBaseTypeName.GetHashCode();
		}

		/// <summary>
		/// Gets the fully qualified type name of the base class of the designer
		/// supported by this designer attribute.
		/// </summary>
		/// <value>
		/// A string representing the fully qualified type name of the designer base class,
		/// or a zero-length string if a base class was not specified when the type of this
		/// attribute was constructed.
		/// </value>
		public string DesignerBaseTypeName
		{
			get
			{
				return designerBaseTypeName;
			}
		}

		/// <summary>
		/// Gets the fully qualified type name of the designer
		/// that this attribute represents.
		/// </summary>
		/// <value>
		/// The fully qualified type name of the designer.
		/// </value>
		public string DesignerTypeName
		{
			get
			{
				return designerTypeName;
			}
		}

		/// <summary>
		/// Gets a unique ID for this attribute.
		/// </summary>
		/// <value>
		/// An <strong>Object</strong> that represents the unique ID for this attribute.
		/// </value>
		public object TypeId
		{
			get
			{
				// Built on first read and cached. Both name fields are readonly, so the cached
				// value cannot go stale. A null base type name throws on IndexOf.
				if (typeId == null)
				{
					string baseTypeName = designerBaseTypeName;
					// Drops everything from the first comma, so only the type name counts.
					// Example: "Ns.IBase, Asm" yields this attribute's full name followed by
					// "Ns.IBase". Attributes with the same base and different designers share a
					// TypeId.
					int comma = baseTypeName.IndexOf(',');
					if (comma != -1)
					{
						baseTypeName = baseTypeName.Substring(0, comma);
					}
					typeId = GetType().FullName + baseTypeName;
				}
				return typeId;
			}
		}
	}
}
