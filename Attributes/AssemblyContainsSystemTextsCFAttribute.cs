using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace Peldevio.ApplicationFramework.Attributes
{
    /// <summary>
    /// Attribute class that declares that an assembly contains system texts and that system text keys should be extracted
    /// from this assembly at startup.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1813:AvoidUnsealedAttributes", Justification = "The class will have derivatives."),
     SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", Justification="Name conforms to new naming standards.")]
    [AttributeUsage(AttributeTargets.Assembly)]
    public class AssemblyContainsSystemTextsCFAttribute : Attribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AssemblyContainsSystemTextsCFAttribute"/> class.
        /// </summary>
        public AssemblyContainsSystemTextsCFAttribute()
        {
        }
    }
}
