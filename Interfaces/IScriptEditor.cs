/*
 * A script editor hosted as a Windows Forms Control, with script text, an owner, undo and redo,
 * and moving to a line or to the file end.
 */
using System.Windows.Forms;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IScriptEditor
    {
        string ScriptText { get; set; }

        IScriptOwner ScriptOwner { get; }

        System.Windows.Forms.Control Control { get; }

        void MoveFileEnd();

        void UpdateEditor();

        void Show(int line);

        void Undo();

        void Redo();
    }
}
