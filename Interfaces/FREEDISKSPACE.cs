/*
 * Holds three 64-bit byte counts: free bytes available to the caller, total size, and total free
 * bytes.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public struct FREEDISKSPACE
    {
        public ulong FreeBytesAvailableToCaller;
        public ulong TotalNumberOfBytes;
        public ulong TotalNumberOfFreeBytes;
    }
}
