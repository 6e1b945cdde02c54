using System;

namespace Peldevio.ApplicationFramework.Attributes
{
    /// <summary>
    /// Determines whether a property of an Object or Object Collection can be
    /// edited by multiple property editors.
    /// </summary>
    [AttributeUsage ( AttributeTargets.Property ) ]
    public class SupportMultiEditAttribute : System.Attribute
    {
        /// <summary>
        /// Applies to properties only. The value is fixed at construction; with no setter it cannot
        /// be given as a named argument.
        /// </summary>
        private bool m_SupportMultiEdit;

        /// <summary>
        /// Default Constructor.
        /// </summary>
        /// <param name="supportMultiEdit"> A boolean that states whether
        /// multiple editors should be allowed. </param>
        public SupportMultiEditAttribute(bool supportMultiEdit)
        {
            m_SupportMultiEdit = supportMultiEdit;
        }


        #region GetSet Accessors and Members

        /// <summary>
        /// Returns a boolean stating whether the property should support
        /// multiple editors or not.
        /// </summary>
        public bool SupportMultiEdit
        {
            get
            {
                return m_SupportMultiEdit;
            }
        }

        #endregion // GetSet Accessors and Members
    }
}
