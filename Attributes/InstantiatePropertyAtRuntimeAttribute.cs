using System;
using System.Diagnostics.CodeAnalysis;

namespace Peldevio.ApplicationFramework.Attributes
{
    /// <summary>
    /// Instantiates a sub-component/designer at runtime. Shall occur on the sub-component property in 
    /// in order to instantiate a designer property even if the designer <see cref="Peldevio.ApplicationFramework.Attributes.InstantiateDesignerAtRuntimeAttribute"/>
    /// has not been applied.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1813:AvoidUnsealedAttributes", Justification = "The class will have derivatives."),
        AttributeUsage(AttributeTargets.Class, Inherited = true)]
    public class InstantiatePropertyAtRuntimeAttribute : Attribute
    {
        bool m_InstantiatePropertyAtRuntime;

        /// <summary>
        /// Initializes a new instance of the <see cref="InstantiatePropertyAtRuntimeAttribute"/> class.
        /// </summary>
        /// <param name="instantiate">The flag.</param>
        public InstantiatePropertyAtRuntimeAttribute(bool instantiate)
        {
            // The value passed here can be changed later through the public setter. AttributeUsage
            // allows the attribute only on classes and lets subclasses inherit it.
            m_InstantiatePropertyAtRuntime = instantiate;
        }

        /// <summary>
        /// Gets or sets a value indicating whether the sub-component shall be instantiated at runtime.
        /// </summary>
        /// <value>
        /// <c>true</c> if the sub-component shall be instantiated at runtime; otherwise, <c>false</c>.
        /// </value>
        public bool InstantiatePropertyAtRuntime
        {
            get
            {
                return m_InstantiatePropertyAtRuntime;
            }
            
            set
            {
                // An equal value returns early and any other value overwrites the field. Neither
                // path raises a notification or has another side effect.
                if (m_InstantiatePropertyAtRuntime == value)
                {
                    return;
                }
                
                m_InstantiatePropertyAtRuntime = value;
            }
        }

    }
}
