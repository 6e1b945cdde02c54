/*
 * Creates undo services and holds the active one, and exposes events for registration and for
 * completed undo or redo.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    using System;

    public interface IUndoManager
    {
        IUndoService ActiveUndoService { get; set; }

        IUndoService CreateUndoService();

        event EventHandler UndoRegistered;

        event EventHandler<UndoEventArgs> AfterUndo;

        event EventHandler<UndoEventArgs> AfterRedo;
    }
}
