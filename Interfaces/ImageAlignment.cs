/*
 * Edge an image aligns to, or Fill; ISymbolBase uses it for its ImageAlignment property.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public enum ImageAlignment
    {
        Left,
        Top,
        Right,
        Bottom,
        Fill
    }
}
