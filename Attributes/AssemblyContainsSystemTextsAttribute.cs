using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace Peldevio.ApplicationFramework.Attributes
{
    /// <summary>
    /// Attribute class that declares that an assembly contains system texts and that system text keys should be extracted
    /// from this assembly at startup.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1813:AvoidUnsealedAttributes", Justification = "The class will have derivatives.")]
    [AttributeUsage(AttributeTargets.Assembly)]
    public class AssemblyContainsSystemTextsAttribute : Attribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AssemblyContainsSystemTextsAttribute"/> class.
        /// </summary>
        public AssemblyContainsSystemTextsAttribute()
        {
        }
    }
}
