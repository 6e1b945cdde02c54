using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Service requests interface.
    /// </summary>
    public interface IServiceRequests
    {
        /// <summary>
        /// Callback for a service request which succeeded
        /// </summary>
        /// <param name="serviceType">Type of the service which request succeeded</param>
        void ServiceSucceeded(Type serviceType);

        /// <summary>
        /// Callback for a service request which failed
        /// </summary>
        /// <param name="serviceType">Type of the service which request failed</param>
        void ServiceFailed(Type serviceType);

        /// <summary>
        /// Callback to notify the addition of a service.
        /// </summary>
        /// <param name="serviceType">Type of Service which is added.</param>
        void ServiceAdded(Type serviceType);

        /// <summary>
        /// Method that will be called after all login cycles and before the splash screen disappears.  
        /// The application will proceed to the Splash-screen and Show() will be called after ServiceFailed or
        /// after ServiceSucceeded.  Therefore, a class implementing IServiceRequests needs to wait for a ServiceFailed or ServiceSucceeded
        /// call before returning from Show.
        /// Note:  Even if the login attempt is not forced because the user can run without project security, Show will be called.
        /// </summary>
        void Show();
    }
}
