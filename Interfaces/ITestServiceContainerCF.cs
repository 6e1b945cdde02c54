using System;
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ITestServiceContainerCF : IServiceContainerCF, IServiceProvider
    {
        /// <summary>
        /// Call this method to add a mock/stub service to the container
        /// </summary>
        /// <remarks>
        /// Mock/stub services are used only to satisfy requirements during testing/mocking.
        /// They should not be used for real development work.
        /// </remarks>
        void AddMockService(Type serviceType, object serviceInstance);

        /// <summary>
        /// Removes all registrations, so a test can start from an empty container.
        /// </summary>
        void Clear();
    }
}
