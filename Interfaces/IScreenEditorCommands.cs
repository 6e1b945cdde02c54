/*
 * Declares the editing commands of a screen editor: nudging and resizing the selection, mouse
 * moves, clipboard, undo and redo, file commands, z-order, grouping, layout, distribution,
 * snapping and grid settings, and saving or loading defaults. Action methods return either bool or
 * nothing. Many actions have a CanExecute or IsEnabled query declared next to them.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IScreenEditorCommands
    {
        bool MoveRight();

        bool MoveLeft();

        bool MoveUp();

        bool MoveDown();

        /// <summary>
        /// Unlike MoveRight and the other direction methods, takes a point plus a flag for whether
        /// an undo unit is created.
        /// </summary>
        bool Move(System.Windows.Point position, bool createUndoUnit);

        bool IncreaseWidth();

        bool DecreaseWidth();

        bool IncreaseHeight();

        bool DecreaseHeight();

        bool InitialMousePosition(System.Windows.Point position);

        bool FinalizeMove();

        bool Undo();

        bool Redo();

        bool Cut();

        bool Copy();

        bool Paste();

        bool Save();

        bool Open();

        bool New();

        bool IsUndoEnabled();

        bool IsRedoEnabled();

        bool ShowInfo();

        bool IsInfoVisible { get; }

        /// <summary>
        /// Takes a TabDirection, whose values are -1 and 1.
        /// </summary>
        bool SelectNextElementInTabOrder(TabDirection tabDirection);

        bool Delete();

        bool SelectAll();

        bool LockSelection();

        bool HideSelection();

        void BringToFront();

        void BringForward();

        void SendToBack();

        void SendBackward();

        bool Group();

        bool CanExecuteGroup();

        bool Ungroup();

        bool CanExecuteUngroup();

        void Regroup();

        bool CanExecuteRegroup();

        void Properties();

        /// <summary>
        /// Takes a LayoutCommands value such as AlignLeft or MakeSameSize; CanExecuteLayout is the
        /// query declared beside it.
        /// </summary>
        void LayoutCommand(LayoutCommands layoutCommand);

        bool CanExecuteLayout();

        void DistributeHorizontally();

        void DistributeVertically();

        bool CanExecuteDistribute();

        void EditPoints();

        bool CanExecuteEditPoints();

        void CreateSeries();

        bool CanCreateSeries();

        void SetAsStartupScreen();
        void SaveScreenAsTemplate();
        void ShowTerminalAround();

        /// <summary>
        /// SnapStyle takes None, Line or Grid; GridSize is a Point, so width and height are held as
        /// X and Y.
        /// </summary>
        SnapStyle SnapStyle { get; set; }

        GridStyle GridStyle { get; set; }

        System.Windows.Point GridSize { get; set; }

        void SaveDefault();

        bool CanExecuteSaveDefault();

        void LoadDefault();

        bool CanExecuteLoadDefault();

        void ClearDefault();

        bool CanExecuteClearDefault();

        bool CanExecuteOrder();
    }
}
