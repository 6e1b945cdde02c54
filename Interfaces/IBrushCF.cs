using System;
using System.Drawing;

namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// The IBrush interface must be implemented
	/// by classes that are meant to colorize other
	/// graphical objects.
	/// </summary>
	public interface IBrushCF : ICloneable {
		/// <summary>
		/// Color at the beginning of the gradient.
		/// Together with the FillDirection property
		/// this property is valid even if the
		/// FillStyle is set to Solid.
		/// </summary>
		Color StartColor {get; set;}

		/// <summary>
		/// Color at the end of the gradient. Together
		/// with the FillDirection property this property
		/// is valid even if the FillStyle is set to
		/// Solid.
		/// </summary>
		Color EndColor {get; set;}

		/// <summary>
		/// Gives information about the direction of the
		/// gradient blending between StartColor and
		/// EndColor.
		/// </summary>
		FillDirection FillDirection {get; set;}
	}
}
