/*
 * Extends appearance info with a Brush, its own change flag, gradient start and end colors and
 * fill direction.
 */
using System.Windows.Media;

namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IBrushInfo : IAppearanceInfo
	{
		Brush Brush { get; set; }

		bool IsBrushChanged { get; }

		Color StartGradientColor { get; }

		Color EndGradientColor { get; }

		FillDirection FillDirection { get; }
	}
}
