/*
 * Enumerates grid looks; None is the zero default value.
 */
using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
	public enum GridStyle
	{
		None, 
		Lines, 
		Dots
	}
}
