using System.Collections.Generic;
using System.ComponentModel.Design;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Global selection service which decides depending on a selection state which selection is active.
    /// Also its powerful to register all objects which can create selections.
    /// </summary>
    public interface IGlobalSelectionService : ISelectionService
    {
        /// <summary>
        /// Write-only, with no getter: sets which selection service is currently active.
        /// </summary>
        ISelectionService ActiveSelectionService { set; }
        /// <summary>
        /// Creates a new selection service, which can then be set as the active one.
        /// </summary>
        ISelectionService CreateSelectionService();
        void ForceSetSelectedComponents(System.Collections.ICollection components);
    }
}
