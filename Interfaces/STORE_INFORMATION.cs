using System.Runtime.InteropServices;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Describes memory unit for a storage device.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct STORE_INFORMATION
    {
        /// <summary>
        /// The size, in bytes, of the storage device.
        /// </summary>
        public uint dwStoreSize;

        /// <summary>
        /// The amount of free space, in bytes, on the device.
        /// </summary>
        public uint dwFreeSize;
    }
}
