/*
 * An object that owns script text and a script file, exposes an event binding service and opens an
 * editor, optionally at a line in a given file.
 */
using System.ComponentModel.Design;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IScriptOwner
    {
        IEventBindingService EventBindingService { get; }

        string ScriptFile { get; }

        string ScriptText { get; set; }

        void ShowEditor();

        void ShowEditor(int line, string filePath);
    }

}
