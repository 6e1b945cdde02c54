using System;
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// Delegate of get short type name metods.
	/// </summary>
	/// <param name="propertiesDictionary">The object properties.</param>
	/// <returns>The object short name.</returns>
	public delegate string GetShortNameDelegate(ref Dictionary<string, string> propertiesDictionary);
}
