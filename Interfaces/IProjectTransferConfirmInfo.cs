using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Defines the interface for the Project Transfer Confirmation Info.
    /// </summary>
    public interface IProjectTransferConfirmInfo : INotifyPropertyChanged
    {
        #region Interface
        /// <summary>
        /// Gets or sets the name of the file.
        /// </summary>
        /// <value>The name of the file.</value>
        string FileName
        {
            // The interface derives from INotifyPropertyChanged, so setters are expected to raise
            // PropertyChanged for bound views.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        /// <value>The description.</value>
        string Description
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether [keep on terminal].
        /// </summary>
        /// <value><c>true</c> if [keep on terminal]; otherwise, <c>false</c>.</value>
        bool KeepOnTerminal
        {
            get;
            set;
        }

        #endregion
    }
}
