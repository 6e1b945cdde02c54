using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Manages output devices: it loads and saves them, creates buffers by device name and builds
    /// composite output objects.
    /// </summary>
    public interface IDeviceManagerServiceCF
    {
        /// <summary>
        /// Gets the output devices.
        /// </summary>
        /// <value>The output devices.</value>
        List<IOutputDevice> OutputDevices
        {
            // There is no setter, but the returned List is mutable.
            get;
        }

        /// <summary>
        /// Creates the buffer.
        /// </summary>
        /// <param name="deviceName">Name of the device.</param>
        IOutputBuffer CreateBuffer( string deviceName );

        /// <summary>
        /// Creates the composite output devices object.
        /// </summary>
        ICompositeOutputDevices CreateCompositeOutputDevicesObject();
        
        /// <summary>
        /// Loads the devices.
        /// </summary>
        void LoadDevices();

        /// <summary>
        /// Saves the output device.
        /// </summary>
        /// <param name="outputDevice">The output device.</param>
        void SaveDevices( IOutputDevice outputDevice );

        /// <summary>
        /// Gets the output device.
        /// </summary>
        T GetOutputDevice<T>() where T : class;
    }
}
