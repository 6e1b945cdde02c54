using System;
using System.Diagnostics.CodeAnalysis;

namespace Peldevio.ApplicationFramework.Attributes
{
	/// <summary>
	/// Specifies a serializer for a component to use at design time.
	/// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1501:AvoidExcessiveInheritance", Justification = "It's cloned code."),
#pragma warning disable 0169
    SuppressMessage("Microsoft.Naming", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification="It's cloned code.")]
#pragma warning restore 0169
    [AttributeUsage(
		AttributeTargets.Class | 
		AttributeTargets.Interface, 
		AllowMultiple = true, Inherited = true)]
	public sealed class PeldevioDesignerSerializerAttribute : Attribute
	{
		/// <summary>
        /// This is the type id.
		/// </summary>
		private string m_TypeId;

		/// <summary>
		/// Initializes a new instance of the <see cref="PeldevioDesignerSerializerAttribute"/> class,
		/// specifying the name of the serializer class and the base type for the serializer.
		/// </summary>
		/// <param name="serializerTypeName">The type of the serializer.</param>
		/// <param name="baseSerializerTypeName">The name of the base class or interface for the serializer to look for.</param>
		public PeldevioDesignerSerializerAttribute(string serializerTypeName, string baseSerializerTypeName)
		{
			// The setters are private, so both names are fixed once the constructor returns.
			SerializerBaseTypeName = baseSerializerTypeName;
			SerializerTypeName = serializerTypeName;
		}

		/// <summary>
		/// Gets the name of the base type of the object that can be serialized by this serializer.
		/// </summary>
		/// <value>The name of the base type of the object that can be serialized by this serializer.</value>
		public string SerializerBaseTypeName
		{
			get;
			private set;
		}

		/// <summary>
		/// Gets a unique ID for this attribute.
		/// </summary>
		/// <value>A unique ID for this attribute.</value>
		public object TypeId
		{
			get
			{
				// Computed on first read and cached. This holds because SerializerBaseTypeName
				// cannot change after construction. Throws if that name is null.
				if (m_TypeId == null)
				{
					string name = SerializerBaseTypeName;
					// Keeps only the text before the first comma. "Ns.IBase, Asm" contributes
					// "Ns.IBase", so the qualified and plain names of one base type give the same
					// ID.
					int comma = name.IndexOf(',');
					if (comma != -1)
					{
						name = name.Substring(0, comma);
					}
					m_TypeId = GetType().FullName + name;
				}
				return m_TypeId;
			}
		}

		/// <summary>
		/// Gets the type name of the serializer class.
		/// </summary>
		/// <value>The type name of the serializer class.</value>
		public string SerializerTypeName
		{
			get;
			private set;
		}
	}
}
