/*
 * Passes the item of type T to handlers; Item is set only at construction.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces.Events
{
    public class ItemDeletingEventArgs<T> : EventArgs
    {
        public ItemDeletingEventArgs(T item)
        {
            Item = item;
        }

        public T Item { get; private set; }
    }
}
