/*
 * Stands in for the panel's native hardware library BeHwApi, which exists only on the panel.
 * It keeps the panel's state in memory and prints each call on stdout, e.g. "BeHwApi EnableTouchBeep".
 * AKI_04T_Full_Menu.csproj builds it to libBeHwApi.so beside the program, where Mono finds DllImport("BeHwApi").
 * The signatures are those of the imports in BeHWApi.cs as Mono marshals them: a bool return is a Win32 BOOL
 * (int), a byte[] is the caller's buffer, ref Int32 is int32_t *, IntPtr is a pointer, an enum is int.
 */

#include <inttypes.h>
#include <stdarg.h>
#include <stdint.h>
#include <stdio.h>
#include <string.h>

/* The stood-in panel. */
#define HAS_KEYS 0
#define HAS_TOUCH 1
#define LED_COUNT 2
#define BRAND_TYPE_NAME "STAND-IN-0320T"
#define MAC_ADDRESS { 0x02, 0x00, 0x00, 0x12, 0x34, 0x56 }
#define DIP_SWITCH_VALUE 0
#define INTERNAL_TEMPERATURE 38
#define BACKLIGHT_POWER 100
#define IMAGE_VERSION_MAJOR 1
#define IMAGE_VERSION_MINOR 0
#define IMAGE_VERSION_BUILD 0
#define INTERNAL_COMPACT_FLASH_PRESENT 1
#define EXTERNAL_COMPACT_FLASH_PRESENT 0

/* How many serial port handles the panel remembers a mode for. */
#define PORT_COUNT 8

#define TRUE 1
#define FALSE 0
#define MAC_ADDRESS_LENGTH 6
#define COUNT_OF(array) ((int)(sizeof(array) / sizeof((array)[0])))

/* The names of the framework's enums LedColor, LedFrequency and PortModeType, by value. */
static const char *const led_colors[] = { "Off", "Green", "Red", "RedGreen" };
static const char *const led_frequencies[] = { "AlwaysOn", "Fastest", "Faster", "Fast", "Normal", "Slow", "Slower" };
static const char *const port_modes[] = { "PortMode422", "PortMode485" };

static const unsigned char mac_address[MAC_ADDRESS_LENGTH] = MAC_ADDRESS;

/* The panel's state. */
struct led
{
    int color;
    int frequency;
};

struct port
{
    void *handle;
    int mode;
};

static int touch_beep;
static int multi_tap;
static struct led leds[LED_COUNT];
static struct port ports[PORT_COUNT];
static int port_count;

static void say(const char *format, ...)
{
    va_list arguments;

    printf("BeHwApi ");
    va_start(arguments, format);
    vprintf(format, arguments);
    va_end(arguments);
    printf("\n");
    fflush(stdout);
}

int SetBuzzer(unsigned int frequency, unsigned int duration, int queued)
{
    say("SetBuzzer %u %u %d", frequency, duration, queued);
    return TRUE;
}

int HasKeys(void)
{
    say("HasKeys");
    return HAS_KEYS;
}

int HasTouch(void)
{
    say("HasTouch");
    return HAS_TOUCH;
}

int EnableTouchBeep(void)
{
    touch_beep = 1;
    say("EnableTouchBeep");
    return TRUE;
}

int DisableTouchBeep(void)
{
    touch_beep = 0;
    say("DisableTouchBeep");
    return TRUE;
}

int GetInternalTemperature(void)
{
    say("GetInternalTemperature");
    return INTERNAL_TEMPERATURE;
}

unsigned int GetBacklightPower(void)
{
    say("GetBacklightPower");
    return BACKLIGHT_POWER;
}

int SetLedColorAndBlink(int led_index, int led_color, int led_blink_frequency)
{
    if (led_index < 0 || led_index >= LED_COUNT
        || led_color < 0 || led_color >= COUNT_OF(led_colors)
        || led_blink_frequency < 0 || led_blink_frequency >= COUNT_OF(led_frequencies))
    {
        say("SetLedColorAndBlink %d %d %d refused", led_index, led_color, led_blink_frequency);
        return FALSE;
    }

    leds[led_index].color = led_color;
    leds[led_index].frequency = led_blink_frequency;
    say("SetLedColorAndBlink %d %s %s", led_index, led_colors[led_color], led_frequencies[led_blink_frequency]);
    return TRUE;
}

int GetLedCount(void)
{
    say("GetLedCount");
    return LED_COUNT;
}

int HasLeds(void)
{
    say("HasLeds");
    return LED_COUNT > 0;
}

int GetBrandTypeName(char *name, int size)
{
    if (name == NULL || size < (int)sizeof(BRAND_TYPE_NAME))
    {
        say("GetBrandTypeName %d refused", size);
        return FALSE;
    }

    memcpy(name, BRAND_TYPE_NAME, sizeof(BRAND_TYPE_NAME));
    say("GetBrandTypeName %d", size);
    return TRUE;
}

int GetDipSwitchValue(void)
{
    say("GetDipSwitchValue");
    return DIP_SWITCH_VALUE;
}

int GetMacAddress(unsigned char *address)
{
    if (address == NULL)
    {
        say("GetMacAddress refused");
        return FALSE;
    }

    memcpy(address, mac_address, MAC_ADDRESS_LENGTH);
    say("GetMacAddress");
    return TRUE;
}

int GetMacAddressString(char *address)
{
    if (address == NULL)
    {
        say("GetMacAddressString refused");
        return FALSE;
    }

    sprintf(address, "%02X:%02X:%02X:%02X:%02X:%02X", mac_address[0], mac_address[1], mac_address[2],
        mac_address[3], mac_address[4], mac_address[5]);
    say("GetMacAddressString");
    return TRUE;
}

int IsInternalCompactFlashPresent(void)
{
    say("IsInternalCompactFlashPresent");
    return INTERNAL_COMPACT_FLASH_PRESENT;
}

int IsExternalCompactFlashPresent(void)
{
    say("IsExternalCompactFlashPresent");
    return EXTERNAL_COMPACT_FLASH_PRESENT;
}

int SetPort422Mode(void *handle, int port_mode)
{
    int i;

    i = 0;
    while (i < port_count && ports[i].handle != handle)
    {
        i++;
    }

    /* INVALID_HANDLE_VALUE, an unknown mode or no room for another port. */
    if (handle == (void *)-1 || port_mode < 0 || port_mode >= COUNT_OF(port_modes) || i == PORT_COUNT)
    {
        say("SetPort422Mode 0x%" PRIxPTR " %d refused", (uintptr_t)handle, port_mode);
        return FALSE;
    }

    if (i == port_count)
    {
        ports[i].handle = handle;
        port_count++;
    }

    ports[i].mode = port_mode;
    say("SetPort422Mode 0x%" PRIxPTR " %s", (uintptr_t)handle, port_modes[port_mode]);
    return TRUE;
}

int32_t GetImageVersion(int32_t *major, int32_t *minor, int32_t *build)
{
    if (major == NULL || minor == NULL || build == NULL)
    {
        say("GetImageVersion refused");
        return FALSE;
    }

    *major = IMAGE_VERSION_MAJOR;
    *minor = IMAGE_VERSION_MINOR;
    *build = IMAGE_VERSION_BUILD;
    say("GetImageVersion");
    return TRUE;
}

int EnableMultiTap(void)
{
    multi_tap = 1;
    say("EnableMultiTap");
    return TRUE;
}

int DisableMultiTap(void)
{
    multi_tap = 0;
    say("DisableMultiTap");
    return TRUE;
}
