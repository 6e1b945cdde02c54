/*
 * Records one name string on whatever it decorates and returns it through a read-write property.
 * The field is filled by the constructor and can be changed later through the setter. With no
 * AttributeUsage declared, the attribute can go on any target, only once per target, and is
 * inherited.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Peldevio.ApplicationFramework.Attributes
{
    [SuppressMessage("Microsoft.Naming", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification="The class represents a property attribute."),
         SuppressMessage("Microsoft.Performance", "CA1813:AvoidUnsealedAttributes", Justification = "The class will have derivatives."),
         SuppressMessage("Microsoft.Usage", "CA2243:AttributeStringLiteralsShouldParseCorrectly", Justification = "The parameter is a specification not an URI.")]
    public class AdaptedPropertyAttribute : 
        Attribute
    {
        /// <summary>
        /// Holds the name exactly as given. Null or empty values are stored without checks.
        /// </summary>
        string m_OriginalName;

        /// <summary>
        /// Initializes a new instance of the <see cref="AdaptedPropertyAttribute"/> class.
        /// </summary>
        /// <param name="originalName">The property name.</param>
        public AdaptedPropertyAttribute(string originalName)
        {
            m_OriginalName = originalName;
        }

        /// <summary>
        /// The original name.
        /// </summary>
        public string OriginalName
        {
            get
            {
                return m_OriginalName;
            }
            // A caller can replace the name on an attribute instance it got from reflection.
            set
            {
                m_OriginalName = value;
            }
        }
    }
}
