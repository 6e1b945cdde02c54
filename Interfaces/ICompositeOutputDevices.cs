using System;
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Provides a structure for generating outputs to a composite of multiple output devices.
    /// </summary>
    public interface ICompositeOutputDevices
    {
        /// <summary>
        /// Gets or sets the parent ICompositeOutputDevices. 
        /// </summary>
        ICompositeOutputDevices ParentCompositeOutputDevices
        {
            // Settable link to an enclosing composite, which lets composites nest.
            get; set;
        }

        /// <summary>
        /// Outputs the specified text. 
        /// </summary>
        /// <param name="text">The text to output.</param>
        void Output(string text);

        /// <summary>
        /// Outputs to the specified output devices.
        /// </summary>
        /// <param name="text">The text to output.</param>
        /// <param name="outputDeviceNames">Array of output device names.</param>
        /// <param name="contacts">Array of contact IDs.</param>
        void Output(string text, List<string> outputDeviceNames, List<string> contacts);

        /// <summary>
        /// List of output devices.
        /// </summary>
        List<string> OutputDevices
        {
            // The property has no setter, but the returned List<string> is mutable, so names can
            // be added or removed in place.
            get;
        }

        /// <summary>
        /// List of contacts.
        /// </summary>
        List<string> Contacts
        {
            get;
        }

        /// <summary>
        /// An output device name separator.
        /// </summary>
        string OutputDevicesStringConversion
        {
            // Despite its name, this holds the separator between output device names.
            get; set;
        }

        /// <summary>
        /// A contact separator.
        /// </summary>
        string ContactsStringConversion
        {
            get; set;
        }
    }
}
