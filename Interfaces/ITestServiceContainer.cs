using System;
using System.ComponentModel.Design;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// A container that allows clearing.
    /// </summary>
    public interface ITestServiceContainer : IServiceContainer
    {
        /// <summary>
        /// Clear services.
        /// </summary>
        void Clear();

        /// <summary>
        /// Registers a substitute instance for a service type, alongside the standard
        /// IServiceContainer add methods.
        /// </summary>
        void AddMockService(Type serviceType, object serviceInstance);
    }
}
