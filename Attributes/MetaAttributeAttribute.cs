using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace Peldevio.ApplicationFramework.Attributes
{
    /// <summary>
    /// Useful if we want to set attributes for specific properties in the generation process.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1813:AvoidUnsealedAttributes", Justification="The class needs to be unsealed according to documentation."),
        AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = true)]
    public class MetaAttributeAttribute : 
        Attribute
    {
        /// <summary>
        /// With the single-argument constructor m_NamedParameters stays null, while m_Parameters is
        /// an empty array rather than null.
        /// </summary>
        string m_Attribute;
        string[] m_Parameters;
        string[] m_NamedParameters;

        /// <summary>
        /// Initializes a new instance of the <see cref="MetaAttributeAttribute"/> class.
        /// </summary>
        /// <param name="attribute">The attribute.</param>
        public MetaAttributeAttribute(string attribute)
        {
            m_Attribute = attribute;
            m_Parameters = new string[0];
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MetaAttributeAttribute"/> class.
        /// </summary>
        /// <param name="attribute">The attribute.</param>
        /// <param name="parameters">The parameters.</param>
        /// <param name="namedParameters">The named parameters.</param>
        public MetaAttributeAttribute(string attribute, string parameters, params string[] namedParameters)
        {
            m_Attribute = attribute;
            // A null parameters string throws here, since ParseParameters calls Split on it.
            m_Parameters = ParseParameters(parameters);
            // Stored as given, with no splitting or trimming.
            m_NamedParameters = namedParameters;
        }

        /// <summary>
        /// Splits on commas and trims each piece, keeping empty pieces. Example: "a, b ,,c" gives
        /// ["a", "b", "", "c"], and "" gives a single empty string.
        /// </summary>
        string[] ParseParameters(string parameters)
        {
            string[] separatedParameters = parameters.Split(new char[] { ',' });

            for (int i = 0; i < separatedParameters.Length; i++)
            {
                separatedParameters[i] = separatedParameters[i].Trim();
            }

            return separatedParameters;
        }

        /// <summary>
        /// Gets the attribute.
        /// </summary>
        public string Attribute
        {
            get
            {
                return m_Attribute;
            }
        }

        /// <summary>
        /// Gets the parameters.
        /// </summary>
        public string[] Parameters
        {
            get
            {
                return m_Parameters;
            }
        }

        /// <summary>
        /// Gets the named parameters.
        /// </summary>
        public string[] NamedParameters
        {
            get
            {
                return m_NamedParameters;
            }
        }
    }
}
