/*
 * Values for SnapStyle on IScreenEditorCommands: None, Line or Grid.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public enum SnapStyle
    {
        None,
        Line,
        Grid
    }
}
