using System;
using System.Diagnostics.CodeAnalysis;

namespace Peldevio.ApplicationFramework.Attributes
{
    /// <summary>
    /// Indicates that a type or property should be serialized as part of a project. If the property has a null value (during serialization or deserialization), the value will always be created regardless of the setting of this attribute.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1813:AvoidUnsealedAttributes", Justification = "The class will have derivatives.")]
    public class ForceProjectSerializationAttribute : Attribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ForceProjectSerializationAttribute"/> class.
        /// </summary>
        public ForceProjectSerializationAttribute()
        {
        }
    }
}
