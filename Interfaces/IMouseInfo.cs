/*
 * Exposes a MouseButtonState for each of the left, middle and right buttons.
 */
using System.Windows.Input;
using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IMouseInfo
    {
        MouseButtonState LeftButton { get; }

        MouseButtonState MiddleButton { get; }

        MouseButtonState RightButton { get; }
    }
}
