/*
 * Receives key presses either as a key plus modifier keys or as WPF KeyEventArgs.
 */
using System.Windows.Input;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IKeyCommandInvoker
    {
        bool KeyDown(Key key, ModifierKeys modifierKey);
        void KeyDown(KeyEventArgs e);
    }
}
