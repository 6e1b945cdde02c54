using System;
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Common.Service
{
    /// <summary>
    /// The services of the running application, by the type they serve.
    /// </summary>
    public static class ServiceContainerCF
    {
        private static readonly Dictionary<Type, object> m_Services = new Dictionary<Type, object>();

        /// <summary>
        /// Adds (or replaces) the service of <paramref name="serviceType"/>.
        /// </summary>
        public static void AddService(Type serviceType, object serviceInstance)
        {
            m_Services[serviceType] = serviceInstance;
        }

        /// <summary>
        /// Gets the service of <paramref name="serviceType"/>, or <c>null</c> when there is none.
        /// </summary>
        public static object GetService(Type serviceType)
        {
            object service;
            m_Services.TryGetValue(serviceType, out service);
            return service;
        }

        /// <summary>
        /// Gets the service of <typeparamref name="T"/>, or <c>null</c> when there is none.
        /// </summary>
        public static T GetService<T>()
        {
            return (T)GetService(typeof(T));
        }
    }
}
