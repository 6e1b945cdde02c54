/*
 * Alignment and same-size operations passed to LayoutCommand on both IScreenEditorCommands and
 * IScreenEditorDesigner.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public enum LayoutCommands
    {
        AlignLeft,
        AligntHorizontalCenter,
        AlignRight,
        AlignTop,
        AlignVerticalCenter,
        AlignBottom,
        MakeSameWidth,
        MakeSameHeight,
        MakeSameSize
    }
}
