/*
 * One undoable change with a description. Merge and ShouldBeAddedToUndoStack each take the
 * previous unit and return bool.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IUndoUnit
    {
        void Undo();

        string UndoDescription { get; set; }

        bool Merge(IUndoUnit previousUndoUnit);

        bool ShouldBeAddedToUndoStack(IUndoUnit previousUndoUnit);
    }
}
