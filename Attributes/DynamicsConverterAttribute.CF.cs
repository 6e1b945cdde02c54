using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace Peldevio.ApplicationFramework.Attributes
{
    /// <summary>
    /// Useful for providing a definition of the converter for properties in the designer. Overrides what the type of the converter is set to in the code generation process.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1813:AvoidUnsealedAttributes", Justification="The class needs to be unsealed according to documentation."),
        AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
    public class DynamicsConverterAttribute : 
        Attribute
    {
        /// <summary>
        /// Only the name is required; TypeName and Description stay null unless they are set as
        /// named arguments. The attribute is class-only, allowed once and inherited, so a subclass
        /// uses its base class's converter unless it declares its own.
        /// </summary>
        string m_Name;
        string m_TypeName;
        string m_Description;

        /// <summary>
        /// Initializes a new instance of the <see cref="DynamicsConverterAttribute"/> class.
        /// </summary>
        /// <param name="name">The name.</param>
        public DynamicsConverterAttribute(string name)
        {
            // The name is stored unchecked and can be replaced later through the Name setter.
            m_Name = name;
        }

        /// <summary>
        /// Type to convert from.
        /// </summary>
        public string TypeName
        {
            get {
                return m_TypeName;
            }
            set {
                m_TypeName = value;
            }
        }

        /// <summary>
        /// Type to convert to.
        /// </summary>
        public string Name
        {
            get {
                return m_Name;
            }
            set {
                m_Name = value;
            }
        }

        /// <summary>
        /// Description of what this converter does.
        /// </summary>
		[SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
        public string Description
        {
            get {
                return m_Description;
            }
            set {
                m_Description = value;
            }
        }
    }
}
