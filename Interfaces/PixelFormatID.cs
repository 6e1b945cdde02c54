/*
 * Lists imaging pixel format identifiers. The first six values are flag bits, and each format
 * combines flags in its upper bits, its bits per pixel in the second byte and an index in the
 * lowest byte. Undefined and DontCare share the value 0.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Pixel format identifiers of the imaging interface.
    /// </summary>
    public enum PixelFormatID
    {
        PixelFormatIndexed = 0x00010000,
        PixelFormatGDI = 0x00020000,
        PixelFormatAlpha = 0x00040000,
        PixelFormatPAlpha = 0x00080000,
        PixelFormatExtended = 0x00100000,
        PixelFormatCanonical = 0x00200000,

        PixelFormatUndefined = 0,
        PixelFormatDontCare = 0,

        PixelFormat1bppIndexed = 0x00030101,
        PixelFormat4bppIndexed = 0x00030402,
        PixelFormat8bppIndexed = 0x00030803,
        PixelFormat16bppRGB555 = 0x00021005,
        PixelFormat16bppRGB565 = 0x00021006,
        PixelFormat16bppARGB1555 = 0x00061007,
        PixelFormat24bppRGB = 0x00021808,
        PixelFormat32bppRGB = 0x00022009,
        /// <summary>
        /// For example, 0x0026200A holds Canonical 0x00200000, Alpha 0x00040000 and GDI 0x00020000,
        /// 32 bits as 0x20, and index 10.
        /// </summary>
        PixelFormat32bppARGB = 0x0026200A,
        PixelFormat32bppPARGB = 0x000E200B,
        PixelFormat48bppRGB = 0x0010300C,
        PixelFormat64bppARGB = 0x0034400D,
        PixelFormat64bppPARGB = 0x001C400E,
        PixelFormatMax = 15
    }
}
