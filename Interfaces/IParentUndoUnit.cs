using System.ComponentModel.Design;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface for a parent undo unit which compounds multiple undo units.
    /// </summary>
    public interface IParentUndoUnit : IUndoUnit
    {
        int UndoUnitCount { get; }
        /// <summary>
        /// Closed reports whether Close has been called on this compound unit.
        /// </summary>
        bool Closed { get; }
        void Close();
        void RegisterUndoUnit(IUndoUnit undoUnit);
    }
}
