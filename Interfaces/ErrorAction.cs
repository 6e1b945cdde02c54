/*
 * Responses to an error: throw, skip or abort, where Throw (0) is the default value.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
	public enum ErrorAction
	{
		Throw, Skip, Abort
	}
}
