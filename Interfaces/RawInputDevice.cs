/*
 * Names the raw input device type codes and the two commands that ask for a device's name or its
 * info.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public enum RawInputDeviceType : uint
    {
        RIM_TYPEMOUSE = 0,
        RIM_TYPEKEYBOARD = 1,
        RIM_TYPEHID = 2,
    }

    public enum RawInputDeviceCommand : uint
    {
        RIDI_DEVICENAME = 0x20000007,
        RIDI_DEVICEINFO = 0x2000000b,
    }
}
