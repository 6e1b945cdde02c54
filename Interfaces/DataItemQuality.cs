/*
 * Quality of a data item's value; Unknown is 0, so it is the default value.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
	public enum DataItemQuality
	{
		Unknown,
		Good,
		Bad
	}
}
