/*
 * Takes the property dictionary by ref, so the callee can replace it, along with the new short
 * name.
 */
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public delegate void SetShortNameDelegate(ref Dictionary<string, string> propertiesDictionary, string newShortName);
}
