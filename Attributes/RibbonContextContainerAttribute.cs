/*
 * Attribute naming a container type and an optional default ribbon context, where the type is
 * given directly or as a name resolved on first read.
 */
using System;
using log4net;

namespace Peldevio.ApplicationFramework.Attributes
{
    [AttributeUsage ( AttributeTargets.All, AllowMultiple = true, Inherited = true ) ]
    public class RibbonContextContainerAttribute : System.Attribute
    {
        private static readonly ILog m_Log = LogManager.GetLogger ( typeof ( RibbonContextContainerAttribute ) );
        private Type m_Type;
        private string m_TypeName;
        private string m_DefaultRibbonContext;

        public RibbonContextContainerAttribute(string typeName)
        {
            m_TypeName = typeName;
        }
        public RibbonContextContainerAttribute(Type type)
        {
            m_Type = type;
        }

        public Type Type
        {
            get
            {
                // A name that cannot be resolved leaves m_Type null, so each later read retries
                // the lookup and logs the warning again.
                if (m_Type == null)
                {
                    // Type.GetType needs an assembly-qualified name unless the type is in the
                    // calling assembly or mscorlib.
                    m_Type = Type.GetType ( m_TypeName );
                    if (m_Type == null)
                    {
                        m_Log.WarnFormat ( "The type, {0} could not be found.", m_TypeName );
                    }
                }
                return m_Type;
            }
        }

        public string DefaultRibbonContext
        {
            get
            {
                return m_DefaultRibbonContext;
            }
            set
            {
                m_DefaultRibbonContext = value;
            }
        }
    }
}
