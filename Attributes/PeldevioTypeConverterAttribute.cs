/*
 * Attribute carrying a converter type name as a string, compared by that string, so two instances
 * are equal only when their names match exactly.
 */
using System;
using Peldevio.ApplicationFramework.Attributes;
using System.Globalization;

namespace Peldevio.ApplicationFramework.Attributes
{
    [AttributeUsage ( AttributeTargets.All ) ]
    public class PeldevioTypeConverterAttribute : System.Attribute
    {

        private string typeName;

        /// <summary>
        /// Empty rather than null, so GetHashCode does not throw for the parameterless form.
        /// </summary>
        public PeldevioTypeConverterAttribute ()
        {
            typeName = String.Empty;
        }

        public PeldevioTypeConverterAttribute ( string typeName )
        {
            typeName.ToUpper(CultureInfo.InvariantCulture);
            this.typeName = typeName;
        }

        public PeldevioTypeConverterAttribute ( Type type )
        {
            // The assembly-qualified name is stored, so it matches a string-built instance only if
            // that string is the same full name.
            typeName = type.AssemblyQualifiedName;
        }

        public override bool Equals ( object obj )
        {
            PeldevioTypeConverterAttribute other = obj as PeldevioTypeConverterAttribute;
            // String == is ordinal and case-sensitive.
            return other != null && other.ConverterTypeName == this.typeName;
        }

        public override Int32 GetHashCode ()
        {
            return typeName.GetHashCode ();
        }
        public string ConverterTypeName
        {
            get
            {
                return typeName;
            }
        }
    }
}
