/*
 * Hands out script adapters and caches one for each adapted object. Repeated requests for the same
 * element return the same adapter until RemoveAdapter drops it.
 */
using System;
using System.Collections.Generic;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Controls.Script
{
    /// <summary>
    /// Creates the script adapters of a screen's elements: one adapter per element.
    /// </summary>
    public class AdapterService : IAdapterService
    {
        private readonly Dictionary<object, IObjectCFAdapter> m_Adapters = new Dictionary<object, IObjectCFAdapter>();

        public T CreateAdapter<T>(object adaptedObject) where T : class, IObjectCFAdapter, new()
        {
            IObjectCFAdapter adapter;
            // A null object throws ArgumentNullException from the dictionary.
            if (!this.m_Adapters.TryGetValue(adaptedObject, out adapter))
            {
                // On the first request for an object, T is built with its parameterless
                // constructor and bound to the object before it is cached.
                adapter = new T();
                adapter.AdaptedObject = adaptedObject;
                this.m_Adapters.Add(adaptedObject, adapter);
            }
            // If the cached adapter for this object was made as another type, this cast throws
            // InvalidCastException.
            return (T)adapter;
        }

        public bool TryCreateAdapter(object adaptedObject, out IObjectCFAdapter objectAdapter)
        {
            throw new NotSupportedException();
        }

        public void RemoveAdapter(object adaptedObject)
        {
            // Removing an unknown object does nothing. After removal, the next CreateAdapter
            // builds a fresh adapter.
            this.m_Adapters.Remove(adaptedObject);
        }

        public bool IsAdapterRequired(object adaptedObject)
        {
            throw new NotSupportedException();
        }
    }
}
