/*
 * Keeps an undo history. Units are registered one at a time or collected under a parent. A parent
 * is opened with OpenParentUndo and closed with CloseParentUndo. Undo, Redo and their availability
 * checks work on that history, and events report registration and completed undo or redo.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    using System;
    using System.Collections.Generic;

    public interface IUndoService
    {
        void RegisterUndoUnit(IUndoUnit undoUnit);

        bool IsEnabled { get; set; }

        /// <summary>
        /// The returned parent unit is the value to hand back to CloseParentUndo.
        /// </summary>
        IParentUndoUnit OpenParentUndo(string parentUndodescription);

        void CloseParentUndo(IParentUndoUnit parentUndoUnit);

        bool IsUndoAvailable();

        void Undo();

        /// <summary>
        /// Takes a number of steps instead of undoing one.
        /// </summary>
        void Undo(int numberOfUndos);

        string UndoDescription { get; }

        List<string> UndoDescriptions();

        bool IsRedoAvailable();

        void Redo();

        string RedoDescription { get; }

        void ClearAllUndoUnits();

        event EventHandler UndoRegistered;

        event EventHandler<UndoEventArgs> AfterUndo;

        event EventHandler<UndoEventArgs> AfterRedo;
    }
}
