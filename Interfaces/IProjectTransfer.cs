using System;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Interfaces.Events;
using Peldevio.ApplicationFramework.Interop.DataSource;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Defines the interfaces for the Project Transfer
    /// </summary>
    public interface IProjectTransfer : INotifyPropertyChanged
    {
        /// <summary>
        /// Begins sending the project.
        /// </summary>
        void BeginSendProject();

        /// <summary>
        /// Begins the backup file.
        /// </summary>
        /// <param name="fileName">Name of the file.</param>
        void BeginBackupFile(string fileName);

        /// <summary>
        /// Cancels the project transfer.
        /// </summary>
        /// <param name="reason">The reason.</param>
        void Cancel(string reason);

        /// <summary>
        /// Gets or sets the address of the terminal.
        /// </summary>
        /// <value>The address of the terminal.</value>
        string Address
        {
            get; 
            set;
        }

        /// <summary>
        /// The status of the current operation.
        /// </summary>
        string Status
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the progress of the current operation (in percents).
        /// </summary>
        int ProgressPercent
        {
            // The value is a percentage, so the expected range is 0 to 100.
            get;
            set;
        }

        /// <summary>
        /// The folder on the local device where downloaded project is placed.
        /// </summary>
        string OutputPath
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the transfer state.
        /// </summary>
        TransferState TransferState
        {
            // This property is read-only, unlike Status and ProgressPercent. Callers change it
            // only through the transfer methods.
            get;
        }
        
        /// <summary>
        /// Sends the request for connected terminals on network.
        /// </summary>
        void RequestConnectedTerminals();

        /// <summary>
        /// Sends the command.
        /// </summary>
        /// <param name="command">The command.</param>
        void SendCommand(string command);

        /// <summary>
        /// Fires when terminals on network respond for service broadcast.
        /// </summary>
        event EventHandler ConnectedTerminalReply;

        /// <summary>
        /// Fires when terminal receive backup file from client device.
        /// </summary>
        event System.EventHandler<MessageEventArgs> FileRecived;

        /// <summary>
        /// Opens the transfer listener.
        /// </summary>
        void Open();

        /// <summary>
        /// Closes the transfer listener.
        /// </summary>
        void Close();
    }
}
