using System;
using System.Diagnostics.CodeAnalysis;

namespace Peldevio.ApplicationFramework.Attributes
{
    /// <summary>
    /// <para>Specifies a specialization of the <see cref="Peldevio.ApplicationFramework.Common.Interfaces.IControlsDesignerHelper"/>
    /// class to use for instantiating the designer for sub components.</para>
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1813:AvoidUnsealedAttributes", Justification="The class needs to be unsealed according to documentation."),
         AttributeUsage(AttributeTargets.Class, Inherited = true)]
    public class ControlsDesignerHelperAttribute : Attribute
    {
        /// <summary>
        /// The helper is kept as a name, so its type is only resolved when ControlsDesignerType is
        /// read.
        /// </summary>
        string m_ControlsDesignerHelperName;

        /// <summary>
        /// Initializes a new instance of the <see cref="ControlsDesignerHelperAttribute"/> class.
        /// </summary>
        /// <param name="controlsDesignerHelperName">The name of the designer helper.</param>
        public ControlsDesignerHelperAttribute(string controlsDesignerHelperName)
        {
            m_ControlsDesignerHelperName = controlsDesignerHelperName;
        }

        /// <summary>
        /// Gets the name of the controls designer helper.
        /// </summary>
        /// <value>The name of the controls designer helper.</value>
        public string ControlsDesignerHelperName
        {
            get {
                return m_ControlsDesignerHelperName;
            }
        }

        /// <summary>
        /// Gets the <see cref="Type"/> for the designer helper.
        /// </summary>
        /// <value>The <see cref="Type"/> for the designer helper.</value>
        public Type ControlsDesignerType
        {
            get {
                // This resolves again on every read and returns null if the name cannot be found.
                // A name without an assembly qualifier is only looked up in the calling assembly
                // and the core library.
                return Type.GetType(m_ControlsDesignerHelperName);
            }
        }
    }
}
