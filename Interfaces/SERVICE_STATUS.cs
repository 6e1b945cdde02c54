namespace Peldevio.ApplicationFramework.Interfaces
{
    using System;
    /// <summary>
    /// Represents the internal status of the runtime component.
    /// </summary>
    [Flags]
    public enum SERVICE_STATUS
    {
        /// <summary>Status is unknown, error when fatching status of the service.</summary>
        STATUS_ERROR = -1,
        /// <summary>Indicates that the runtime component is stopped.</summary>
        STATUS_OFF = 0,
        /// <summary>Indicates that the runtime component is running.</summary>
        STATUS_ON = 1,
        /// <summary>Indicates that the runtime component is starting.</summary>
        STATUS_STARTING = 2,
        /// <summary>Indicates that the runtime component is shutting down.</summary>
        STATUS_SHUTTING_DOWN = 3,
        /// <summary>Indicates that the component is unloading.</summary>
        STATUS_UNLOADING = 4,
        /// <summary>Indicates that the component is uninitialized.</summary>
        STATUS_UNINITIALIZED = 5,
    }
}
