using System;
using System.Diagnostics.CodeAnalysis;

namespace Peldevio.ApplicationFramework.Attributes
{
    /// <summary>
    /// Indicates that a component property implementing ISite should be serialized when saving / exporting a project.
    /// </summary>
    /// <remarks>
    /// This attribute is intended to be used on properties and as such applying it on a class declaration will not have
    /// any intended effect. Applying it on a class that is used for a component in argons might have unknown effects.
    /// </remarks>
    [SuppressMessage("Microsoft.Performance", "CA1813:AvoidUnsealedAttributes", Justification = "The class will have derivatives.")]
    public class ComponentSerializationWithoutSiteAttribute : Attribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ComponentSerializationWithoutSiteAttribute"/> class.
        /// </summary>
        public ComponentSerializationWithoutSiteAttribute()
        {
        }
    }
}
