using System;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Linq;

namespace Peldevio.ApplicationFramework.Attributes
{
	/// <summary>
	/// Specifies the editor for editing the value of the attributed
	/// member.
	/// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1501:AvoidExcessiveInheritance", Justification = "It's cloned code."),
#pragma warning disable 0169
    SuppressMessage("Microsoft.Naming", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification="It's cloned code.")]
#pragma warning restore 0169
    [AttributeUsage(
		AttributeTargets.All, 
		AllowMultiple = true, Inherited = true)]
	public class PeldevioEditorAttribute : Attribute
	{
        /// <summary>
        /// This is the name of the base type.
        /// </summary>
        private string m_BaseTypeName;

		/// <summary>
        /// This is the id.
		/// </summary>
		private string m_TypeId;

        /// <summary>
        /// This is the name of the editor type.
        /// </summary>
        private string m_TypeName;

        /// <summary>
		/// Initializes a new instance of the 
		/// <see cref="PeldevioEditorAttribute" /> class. If a type name is not
		/// provided, this attribute functions as a valid no-op 
		/// instance.
		/// </summary>
		public PeldevioEditorAttribute()
		{
			// Empty strings rather than null let Equals and TypeId work on a no-op instance.
			// TypeId is then just the attribute class's full name.
			m_TypeName = string.Empty;
			m_BaseTypeName = string.Empty;
		}

        /// <summary>
        /// Initializes a new instance of the <see cref="PeldevioEditorAttribute"/>
        /// class with the editor type name and the base type name.
        /// </summary>
        /// <param name="typeName">
        /// The fully qualified type name of the editor.
        /// </param>
        /// <param name="baseTypeName">
        /// The fully qualified type name of the base editor class.
        /// </param>
        public PeldevioEditorAttribute(string typeName, string baseTypeName)
        {
            typeName.ToUpper(CultureInfo.InvariantCulture);
            // The type names are stored as given, and nothing checks that they resolve to a type.
            this.m_TypeName = typeName;
            this.m_BaseTypeName = baseTypeName;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PeldevioEditorAttribute"/> class
        /// with the editor type name and the base type.
        /// </summary>
        /// <param name="typeName">The fully qualified type name of the editor.</param>
        /// <param name="baseType">A <see cref="Type"/> that represents the base editor class.</param>
        public PeldevioEditorAttribute(string typeName, Type baseType)
        {
            typeName.ToUpper(CultureInfo.InvariantCulture);
            this.m_TypeName = typeName;
            // baseType must not be null. Its assembly-qualified name is stored, which carries
            // assembly, version, culture and key-token parts after the first comma.
            this.m_BaseTypeName = baseType.AssemblyQualifiedName;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PeldevioEditorAttribute"/> class, specifying the type and an editor base class.
        /// </summary>
        /// <param name="type">A <see cref="Type"/> that represents the editor type to use for this attribute.</param>
        /// <param name="baseType">A <see cref="Type"/> that represents the base type of the editor.</param>
        public PeldevioEditorAttribute(Type type, Type baseType)
        {
            // Both names are assembly-qualified here. Neither argument may be null.
            this.m_TypeName = type.AssemblyQualifiedName;
            this.m_BaseTypeName = baseType.AssemblyQualifiedName;
        }

		/// <summary>
		/// Determines whether two <see cref="PeldevioEditorAttribute"/> instances are equal.
		/// </summary>
		/// <param name="obj">The <see cref="PeldevioEditorAttribute"/> to test the value equality of. </param>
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
			PeldevioEditorAttribute other = obj as PeldevioEditorAttribute;
            // Equality is an ordinal comparison of the stored strings. A short type name and an
            // assembly-qualified name for the same type are therefore not equal.
            return ((other != null) && (other.m_TypeName == this.m_TypeName) && (other.m_BaseTypeName == this.m_BaseTypeName));
		}

		/// <summary>
		/// Returns the hash code for this instance.
		/// </summary>
		/// <returns>
		/// A hash code for the current <see cref="Object"/>.
		/// </returns>
		public override int GetHashCode()
		{
			// The Attribute base hash is computed by reflection from the field values.
			return base.GetHashCode();
		}

        /// <summary>
        /// Gets the name of the base class or interface serving as a lookup key for this
        /// editor. This property is read-only.
        /// </summary>
        /// <returns>
        /// The name of the base class or interface.
        /// </returns>
        public string EditorBaseTypeName
        {
            get
            {
                return this.m_BaseTypeName;
            }
        }

        /// <summary>  
        /// Gets the name of the editor class.
        /// </summary>
        /// <returns>
        /// A <see cref="String"/> that is the name of the class.
        /// </returns>
        public string EditorTypeName
        {
            get
            {
                return this.m_TypeName;
            }
        }


        /// <summary>
        /// Gets a unique ID for this attribute.
        /// </summary>
        /// <returns>
        /// An <see cref="Object"/> that is a unique identifier for the attribute instance.
        /// </returns>
        public object TypeId
        {
            get
            {
                // The id is computed once and cached. There is no setter for the base type name,
                // so the cached id stays valid.
                if (this.m_TypeId == null)
                {
                    string baseName = this.m_BaseTypeName;
                    // Everything from the first comma onward is dropped, so the id ignores
                    // assembly, version and culture. For example, a base of "Ns.BaseEditor, Lib"
                    // gives
                    // "Peldevio.ApplicationFramework.Attributes.PeldevioEditorAttributeNs.BaseEditor".
                    int comma = baseName.IndexOf(',');
                    if (comma != -1)
                    {
                        baseName = baseName.Substring(0, comma);
                    }
                    // base.GetType() still returns the runtime type, so each subclass gets its own
                    // prefix.
                    this.m_TypeId = base.GetType().FullName + baseName;
                }
                return this.m_TypeId;
            }
        }


	}
}
