/*
 * Carries an integer tag, a byte count and a pointer to the data block.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public struct COPYDATASTRUCT
    {
        public int dwData;
        public int cbData;
        public IntPtr lpData;
    }
}
