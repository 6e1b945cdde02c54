/*
 * Takes the property dictionary by ref, so the callee can replace it, along with the new full
 * name.
 */
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public delegate void SetFullNameDelegate(ref Dictionary<string, string> propertiesDictionary, string newFullName);
}
