using System;
using System.Diagnostics.CodeAnalysis;

namespace Peldevio.ApplicationFramework.Attributes
{
    /// <summary>
    /// Sets the group that the sub-component should reside in.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1813:AvoidUnsealedAttributes", Justification = "The class will have derivatives."),
        AttributeUsageAttribute(AttributeTargets.Class, Inherited = true)]
    public class DesignerGroupAttribute : Attribute
    {
        /// <summary>
        /// Read-only after construction. The attribute is class-only and inherited, so a subclass
        /// stays in its base class's group unless it declares its own.
        /// </summary>
        string m_GroupName;       

        /// <summary>
        /// Initializes a new instance of the <see cref="DesignerGroupAttribute"/> class.
        /// </summary>
        /// <param name="groupName">Name of the group.</param>
        public DesignerGroupAttribute(string groupName)
        {
            m_GroupName = groupName;
        }
        
        /// <summary>
        /// Gets the name of the group that the sub-component should reside in.
        /// </summary>
        /// <value>The display name.</value>
        public string GroupName
        {
            get
            {
                return m_GroupName;
            }
        }
    }
}
