using System;

namespace Peldevio.ApplicationFramework.Attributes
{
    /// <summary>
    /// Specifies an interface to provided to all generated code to provide visibility of this class at runtime.
    /// </summary>
    public class PeldevioScriptInterfaceAttribute : System.Attribute
    {
        public PeldevioScriptInterfaceAttribute ( Type interfaceType )
        {
            m_InterfaceType = interfaceType;
        }

        /// <summary>
        /// Gets the Name of the interface.
        /// </summary>
        public string InterfaceName
        {
            get
            {
                // Only the simple type name, without namespace. A null interfaceType passed to the
                // constructor makes this getter throw.
                return m_InterfaceType.Name;
            }
        }
        private Type m_InterfaceType;

    }
}
