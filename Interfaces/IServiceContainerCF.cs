/*
 * Declares a service container that registers services by type, either as a ready instance or as a
 * creation callback, and removes them again, with optional promote flags; lookup comes from the
 * inherited GetService.
 */
using System;
using System.ComponentModel.Design;
using System.Runtime.InteropServices;

namespace Peldevio.ApplicationFramework.Interfaces
{
    [ComVisible(true)]
    public interface IServiceContainerCF : IServiceProvider
    {
        void AddService(Type serviceType, ServiceCreatorCallbackCF callback);

        void AddService(Type serviceType, object serviceInstance);

        void AddService(Type serviceType, ServiceCreatorCallbackCF callback, bool promote);

        void AddService(Type serviceType, object serviceInstance, bool promote);

        void RemoveService(Type serviceType);

        void RemoveService(Type serviceType, bool promote);
    }
}
