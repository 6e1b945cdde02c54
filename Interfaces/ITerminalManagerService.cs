using System.Collections.Generic;
using System.Collections.ObjectModel;
namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// interface TerminalManager
    /// </summary>
    public interface ITerminalManagerService
    {
        /// <summary>
        /// Gets a list of all possible terminals.
        /// </summary>
        /// <returns>a list of the terminals</returns>
        IList<ITerminal> GetTerminalList();

        /// <summary>
        /// Gets the terminal collection.
        /// </summary>
        ObservableCollection<ITerminal> GetTerminalCollection();
    }
}
