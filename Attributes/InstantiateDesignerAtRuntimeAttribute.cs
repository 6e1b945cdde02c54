using System;
using System.Diagnostics.CodeAnalysis;

namespace Peldevio.ApplicationFramework.Attributes
{
    /// <summary>
    /// Instantiates a designer at runtime. Shall normally be used 
    /// in tandem with <see cref="Peldevio.ApplicationFramework.Attributes.InstantiatePropertyAtRuntimeAttribute"/>
    /// in order to create a valid instance of the parent property.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1813:AvoidUnsealedAttributes", Justification = "The class will have derivatives."),
        AttributeUsage(AttributeTargets.Class, Inherited = true)]
    public class InstantiateDesignerAtRuntimeAttribute : Attribute
    {
        bool m_InstantiateDesignerAtRuntime;

        /// <summary>
        /// Initializes a new instance of the <see cref="InstantiateDesignerAtRuntimeAttribute"/> class.
        /// </summary>
        /// <param name="instantiate">The flag.</param>
        public InstantiateDesignerAtRuntimeAttribute(bool instantiate)
        {
            // The value passed here can be changed later through the public setter.
            m_InstantiateDesignerAtRuntime = instantiate;
        }

        /// <summary>
        /// Gets or sets a value indicating whether the sub-component shall be instantiated at runtime.
        /// </summary>
        /// <value>
        /// <c>true</c> if the sub-component shall be instantiated at runtime; otherwise, <c>false</c>.
        /// </value>
        public bool InstantiateDesignerAtRuntime
        {
            get {
                return m_InstantiateDesignerAtRuntime;
            }
            set
            {
                // An equal value returns early and any other value overwrites the field. Neither
                // path raises a notification or has another side effect.
                if (m_InstantiateDesignerAtRuntime == value)
                {
                    return;
                }

                m_InstantiateDesignerAtRuntime = value;
            }
        }
    }
}
