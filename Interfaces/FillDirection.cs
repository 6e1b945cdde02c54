/*
 * Fill directions, where None is 0 and the named directions run from 1 to 13 in declaration order,
 * followed by aliases for common directions.
 */
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
	public enum FillDirection
	{
		/// <summary>
		/// EditorBrowsable Always keeps each primary member listed in the editor, and the aliases
		/// below carry no such attribute.
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Always )]
		None = 0,

		// Diagonal
		[EditorBrowsable( EditorBrowsableState.Always )]
		DiagonalTopLeftToBottomRight = 0x1,

		/// <summary>
		/// The following members take consecutive values: VerticalTopToBottom is 2,
		/// DiagonalTopRightToBottomLeft is 3, and so on up to DiagonalBottomRightToTopLeft at 13.
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Always )]
		VerticalTopToBottom,

		[EditorBrowsable( EditorBrowsableState.Always )]
		DiagonalTopRightToBottomLeft,

		[EditorBrowsable( EditorBrowsableState.Always )]
		VerticalWithMiddleStop,

		[EditorBrowsable( EditorBrowsableState.Always )]
		VerticalWithMiddleStopInverse,

		[EditorBrowsable( EditorBrowsableState.Always )]
		HorizontalLeftToRight,

		[EditorBrowsable( EditorBrowsableState.Always )]
		Center,

		[EditorBrowsable( EditorBrowsableState.Always )]
		HorizontalRightToLeft,

		[EditorBrowsable( EditorBrowsableState.Always )]
		HorizontalWithMiddleStop,

		[EditorBrowsable( EditorBrowsableState.Always )]
		HorizontalWithMiddleStopInverse,

		[EditorBrowsable( EditorBrowsableState.Always )]
		DiagonalBottomLeftToTopRight,

		[EditorBrowsable( EditorBrowsableState.Always )]
		VerticalBottomToTop,

		[EditorBrowsable( EditorBrowsableState.Always )]
		DiagonalBottomRightToTopLeft,

		/// <summary>
		/// Each alias shares the value of the member it names, so TopToBottom and Vertical both
		/// equal 2, and ToEnd equals HorizontalLeftToRight (6).
		/// </summary>
		TopToBottom = VerticalTopToBottom,

		Vertical = VerticalTopToBottom,

		BottomToTop = VerticalBottomToTop,

		ForwardDiagonal = DiagonalTopLeftToBottomRight,

		ToEnd = HorizontalLeftToRight,

		/// <summary>
		/// ZF has the explicit value 14, just after DiagonalBottomRightToTopLeft (13).
		/// </summary>
		ZF = 14,
	}
}
