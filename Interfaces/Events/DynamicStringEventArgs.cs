/*
 * Hands an IDynamicStringItem to event handlers through a read-only property that is set only by
 * the constructor.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces.Events
{
    public class DynamicStringEventArgs : EventArgs
    {
        private IDynamicStringItem m_DynamicItem;

        public DynamicStringEventArgs(IDynamicStringItem dynamicItem)
        {
            m_DynamicItem = dynamicItem;
        }

        public IDynamicStringItem DynamicItem
        {
            get
            {
                return m_DynamicItem;
            }
        }
    }
}
