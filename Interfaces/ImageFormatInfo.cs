using System;
using System.Runtime.InteropServices;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This StructLayout is used forB&amp;W image conversation via IGdiplusEx + IImageFormatHandlerEx interface
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
	public struct ImageFormatInfo
	{
		/// <summary>
		/// The four uints together hold one 16-byte GUID.
		/// </summary>
		public uint    GuidPart1; 
		public uint    GuidPart2;
		public uint    GuidPart3;
		public uint    GuidPart4; // end GUID
		public PixelFormatID pixelFormat;
		public uint    Width;
		public uint    Height;
		public uint    TileWidth;
		public uint    TileHeight;
		/// <summary>
		/// Keep field order and types unchanged, because the sequential layout is passed to native
		/// code.
		/// </summary>
		public double  Xdpi;
		public double  Ydpi;
		public uint    Flags;
	}

    public enum InputFormatType
    {
        Numeric = 0,
        AlphaNumeric = 1
    }
}
