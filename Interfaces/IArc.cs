/*
 * Holds an arc's start and end angles.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IArc
	{
		double StartAngle { get; set; }

		double EndAngle { get; set; }
	}
}
