using System;

namespace Peldevio.ApplicationFramework.Attributes
{
    /// <summary>
    /// One per class, inherited, storing an adapter type.
    /// </summary>
    [AttributeUsage ( AttributeTargets.Class, AllowMultiple = false, Inherited = true )]
    public class ScriptAdapterAttribute : System.Attribute
    {
        public ScriptAdapterAttribute(Type adapterType)
        {
            AdapterType = adapterType;
        }

        public Type AdapterType
        {
            get;
            // The private setter keeps the adapter fixed after construction.
            private set;
        }
    }
}
