using System;
using System.Diagnostics.CodeAnalysis;

namespace Peldevio.ApplicationFramework.Attributes
{
    /// <summary>
    /// Use this attribute to mark another RTE as dependent of this one. 
    /// If you use the tool the other RTE will automatically be added to the selection if this is selected. 
    /// This attribute can also be used for Names space attribute extensions to automatically add a dependency to an CrossReference service. <example>If a piece of code is linking to an CrossReferences in an extension of the Util namespace it is good practice to mark this extension with the Dependent upon the CrossReference service to make sure that the service will be available in that configuration.</example>
    /// <see cref="Peldevio.ApplicationFramework.Interfaces.RTEAttribute"/>
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1813:AvoidUnsealedAttributes", Justification = "The class will have derivatives.")]
    public class DependentUponAttribute : Attribute
    {
        /// <summary>
        /// Gets or sets a collection of <see cref="Type"/> that represent the dependencies.
        /// </summary>
        /// <value>The dependent upon types.</value>
        public System.Type[] DependentUponTypes
        {
            // The setter is public and the array is held by reference, so the dependency list can
            // be replaced or its elements changed after construction.
            get;
            set;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DependentUponAttribute"/> class.
        /// </summary>
        /// <param name="dependentUponTypes">The dependent upon types.</param>
        [SuppressMessage("Microsoft.Usage", "CA2243:AttributeStringLiteralsShouldParseCorrectly", Justification = "The parameter is a specification not an URI.")]
        public DependentUponAttribute(params System.Type[] dependentUponTypes)
        {
            // Because of params, applying the attribute with no arguments yields an empty array
            // rather than null. Null is stored only when it is passed explicitly.
            DependentUponTypes = dependentUponTypes;
        }
    }
}
