/*
 * Returns bool and takes both the property dictionary and the error message by ref, so the callee
 * can set either.
 */
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public delegate bool ValidatePropertyDelegate(
        ref Dictionary<string, string> propertiesDictionary,
        ref string errorMessage);
}
