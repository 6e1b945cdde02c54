using System.Windows;
using System.Collections.Generic;
using System.ComponentModel; 

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// An interface for the most recently used (MRU) list, which is based on <see cref="NumberedMenuList"/>
    /// but implements the INotifyPropertyChanged needed for the bindings in the ribbon bar.
    /// </summary>
    public interface IRecentProjectsList : INotifyPropertyChanged
    {
        /// <summary>
        /// Adds a file to the MRU list.  If the file is already in the list or if the list cannot take
        /// add another file, this method returns false.
        /// </summary>
        /// <returns>True if the specified file name was added, false if it was not.</returns>
        bool AddFile(string fileName);

        /// <summary>
        /// The list of file names in the MRU list.
        /// </summary>
        List<string> FileNames { get; }

        /// <summary>
        /// Identifies the maximum number of MRU entries allowed in the menu list.  An argument exception
        /// will be thrown if the new value is less than the current number of entries in the menu list.
        /// When the maximum number is decreased, the oldest entries are removed from the menu list.
        /// </summary>
        /// <value>The maximum number of entries.</value>
        int MaxNumberOfEntries { get; set; }

        /// <summary>
        /// Removes the specified file name from the MRU list, if it was present.  If the file name was
        /// not found in the list, the method returns false.
        /// </summary>
        /// <param name="fileName">Name of the file to remove.</param>
        /// <returns>True if the file was removed, false if it was not.</returns>
        bool RemoveFile(string fileName);

        /// <summary>
        /// Removes the file that was most recently added to the menu list as long as the list is too
        /// long (i.e.- too many old entries are in it.  If the list is not too long, this method returns 
        /// true.
        /// </summary>
        /// <returns>True if the oldest file is removed - i.e.- the list is too long, false if it is not.</returns>
        bool RemoveOldestFileIfListIsTooLong();

        /// <summary>
        /// Saves the list to the user registry; this allows the list to persist between sessions.
        /// </summary>
        void SaveList();
    }
}
