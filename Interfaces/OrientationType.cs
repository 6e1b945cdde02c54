namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// Orientation MODE for printing
	/// </summary>
	public enum OrientationType
	{
		/// <summary>
		/// Numbers follow the Windows DMORIENT values, so 0 is not a valid orientation.
		/// </summary>
		PORTRAIT    = 1,
		LANDSCAPE   = 2
	}

	/// <summary>
	/// Paper Size MODE for printing
	/// </summary>
	public enum PaperSizeType					
	{
		/// <summary>
		/// Values are not contiguous, so they cannot serve as array indexes.
		/// </summary>
		LETTER      = 1,
		LEGAL       = 5,
		A4          = 9,
		B4          = 12,
		B5          = 13
	}
}
