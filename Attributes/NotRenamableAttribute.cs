using System;

namespace Peldevio.ApplicationFramework.Attributes
{
    /// <summary>
    /// Not inherited, so derived classes must apply it themselves to be covered.
    /// </summary>
    [AttributeUsage ( AttributeTargets.Class, Inherited = false, AllowMultiple = false )]
    public sealed class NotRenamableAttribute : System.Attribute
    {
        /// <summary>
        /// Creates an instance of the attribute.
        /// </summary>
        public NotRenamableAttribute ()
        {

        }
    }
}
