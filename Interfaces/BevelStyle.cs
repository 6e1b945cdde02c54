/*
 * Enumerates bevel looks; None is the zero default value.
 */
using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
	public enum BevelStyle
	{
		None, 
		Raised, 
		Sunken
	}
}
