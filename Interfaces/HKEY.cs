/*
 * Predefined Win32 registry root handles, whose values above the int range become negative ints
 * through unchecked casts.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    [FlagsAttribute]
    public enum HKEY
    {
        HKEY_CLASSES_ROOT = unchecked((int)0x80000000),
        HKEY_CURRENT_USER = unchecked((int)0x80000001),
        HKEY_LOCAL_MACHINE = unchecked((int)0x80000002),
        HKEY_USERS = unchecked((int)0x80000003),
    }
}
