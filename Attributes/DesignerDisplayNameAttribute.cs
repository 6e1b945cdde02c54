using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace Peldevio.ApplicationFramework.Attributes
{
    /// <summary>
    /// Sets the designer display name.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1813:AvoidUnsealedAttributes", Justification = "The class will have derivatives."),
        AttributeUsageAttribute(AttributeTargets.Class, Inherited = true)]
    public class DesignerDisplayNameAttribute : Attribute
    {
        /// <summary>
        /// Read-only after construction. AttributeUsage limits the attribute to classes and lets
        /// derived classes inherit it.
        /// </summary>
        string m_DisplayName;       

        /// <summary>
        /// Initializes a new instance of the <see cref="DesignerDisplayNameAttribute"/> class.
        /// </summary>
        /// <param name="displayName">Name of the display.</param>
        public DesignerDisplayNameAttribute(string displayName)
        {
            m_DisplayName = displayName;
        }
        
        /// <summary>
        /// Gets the display name for the designer.
        /// </summary>
        /// <value>The designer display name.</value>
        public string DisplayName
        {
            get
            {
                return m_DisplayName;
            }
        }
    }
}
