/*
 * Declares a bit-flag enumeration that defines no named values.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    [Flags]
    public enum INPUT_FLAGS
    {
    }
}
