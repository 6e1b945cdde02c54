using System;
using System.Diagnostics.CodeAnalysis;

namespace Peldevio.ApplicationFramework.Attributes
{
    /// <summary>
    /// Specifies the default action.
    /// </summary>
    [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", Justification="Abbreviated name is part of official name of class."), 
     SuppressMessage("Microsoft.Performance", "CA1813:AvoidUnsealedAttributes", Justification = "The class will have derivatives.")]
    public class DefaultActionAttribute : 
        Attribute
    {
        /// <summary>
        /// The value is stored as given, with no null check, and stays writable after construction.
        /// </summary>
        string m_DefaultAction;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="DefaultActionAttribute"/> class.
        /// </summary>
        /// <param name="defaultAction">The default action.</param>
        public DefaultActionAttribute(string defaultAction)
        {
            // This goes through the property setter, so any logic placed in the setter also
            // applies to the constructor argument.
            this.DefaultAction = defaultAction;
        }

        /// <summary>
        /// Gets or sets the default action.
        /// </summary>
        /// <value>The default action.</value>
        public string DefaultAction
        {
            get { return m_DefaultAction; }
            set { m_DefaultAction = value; }
        }
    }
}
