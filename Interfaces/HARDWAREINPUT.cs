/*
 * Describes a hardware input message: the message code plus the low and high words of its
 * parameter.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public struct HARDWAREINPUT
    {
        public uint uMsg;
        public ushort wParamL;
        public ushort wParamH;
    }
}
