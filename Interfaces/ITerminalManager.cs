using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface for terminal manager.
    /// </summary>
    public interface ITerminalManager
    {
        /// <summary>
        /// Gets the terminal list.
        /// </summary>
        /// <returns>The collection of ITerminals available in PeldevioCore Designer</returns>
        IList<ITerminal> GetTerminalList();

        /// <summary>
        /// Gets the terminal collection.
        /// </summary>
        ObservableCollection<ITerminal> GetTerminalCollection();

    }
}
