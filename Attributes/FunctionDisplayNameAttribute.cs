using System;
using System.Diagnostics.CodeAnalysis;

namespace Peldevio.ApplicationFramework.Attributes
{
    /// <summary>
    /// Sets the display name shown for a specific property.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1813:AvoidUnsealedAttributes", Justification = "The class will have derivatives."),
        AttributeUsageAttribute(AttributeTargets.Class, Inherited = true)]
    public class FunctionDisplayNameAttribute : Attribute
    {
        /// <summary>
        /// Stored as given and read-only afterwards. AttributeUsage limits the attribute to classes
        /// and lets derived classes inherit it.
        /// </summary>
        string m_DisplayName;

        /// <summary>
        /// Initializes a new instance of the <see cref="FunctionDisplayNameAttribute"/> class.
        /// </summary>
        /// <param name="displayName">Name of the display.</param>
        public FunctionDisplayNameAttribute(string displayName)
        {
            m_DisplayName = displayName;
        }

        /// <summary>
        /// Gets the display name.
        /// </summary>
        /// <value>The display name.</value>
        public string DisplayName
        {
            get { return m_DisplayName; }
        }
    }
}
