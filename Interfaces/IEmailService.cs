/*
 * Reports an email device type, tests other types against it, and raises property change
 * notifications.
 */
using System;
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IEmailService : INotifyPropertyChanged
    {
        Type Type { get; }
        bool IsOfEmailDeviceType(Type deviceType);
        bool EmailDeviceExists { get; set; }
    }
}
