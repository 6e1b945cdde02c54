using System;

namespace Peldevio.ApplicationFramework.Interfaces.Events
{
    /// <summary>
    /// A class that allows an arbitrary 'object' to be passed in an 
    /// EventArgs class.
    /// </summary>
    public class ObjectEventArgs : EventArgs
    {
        /// <summary>
        /// Read-only after construction; handlers must cast Object to the type they expect, and
        /// null passes through unchecked.
        /// </summary>
        private object m_Object;

        /// <summary>
        /// A standard constructor.
        /// </summary>
        /// <param name="obj">The object to be assigned to the Object property.</param>
        public ObjectEventArgs(object obj)
        {
            m_Object = obj;
        }

        /// <summary>
        /// The object that is being passed.
        /// </summary>
        public object Object
        {
            get
            {
                return m_Object;
            }
        }
    }
}
