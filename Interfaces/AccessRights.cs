/*
 * Flag set of access rights, where ReadWrite combines Read (0x1) and Write (0x10) into 0x11.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    [FlagsAttribute]
    public enum AccessRights
    {
        None = 0x0,
        Read = 0x1,
        Write = 0x10,
        ReadWrite = Read | Write,
        /// <summary>
        /// ReadOnly is an alias with the same value as Read.
        /// </summary>
        ReadOnly = Read
    }
}
