namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// Enumerates the available types of colors in a gradient.
	/// </summary>
	public enum GradientColorType
	{
		/// <summary>
		/// StartColor is 0, the enum's default value.
		/// </summary>
		StartColor,
		EndColor
	}
}
