using System;
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// Delegate for get full type name methods.
	/// </summary>
	/// <param name="propertiesDictionary">The object properties.</param>
	/// <returns>The object full name.</returns>
	public delegate string GetFullNameDelegate(ref Dictionary<string, string> propertiesDictionary);
}
