/*
 * Receives left-button down and up, and positions while the button is held and the mouse moves.
 */
using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IMouseCommandInvoker
    {
        void LeftButtonDown(Point position);
        void LeftButtonUp();
        void ButtonDownMove(Point position);
     }
}
