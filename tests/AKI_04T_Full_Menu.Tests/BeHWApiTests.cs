using System.Reflection;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interop.BeHWApi;
using Xunit;

namespace AKI_04T_Full_Menu.Tests
{
    /// <summary>
    /// BeHWApi's managed side, run against the panel's hardware library stand-in (stubs/BeHwApi).
    /// </summary>
    public class BeHWApiTests
    {
        // As stubs/BeHwApi/BeHwApi.c defines the stood-in panel.
        private const string BrandTypeName = "STAND-IN-0320T";
        private const string MacAddressString = "02:00:00:12:34:56";

        [Fact]
        public void NamesFromTheLibraryAreAppendedToTheCallersStringUpToTheirNul()
        {
            string name = "Type: ";
            Assert.True(BeHWApi.GetBrandTypeName(ref name));
            Assert.Equal("Type: " + BrandTypeName, name);

            // A null string gives just the address; calling again on the filled string appends a
            // second copy, so the 17-character address grows to 34 characters.
            string macAddress = null;
            Assert.True(BeHWApi.GetMacAddressString(ref macAddress));
            Assert.Equal(MacAddressString, macAddress);
            Assert.True(BeHWApi.GetMacAddressString(ref macAddress));
            Assert.Equal(MacAddressString + MacAddressString, macAddress);
        }

        [Fact]
        public void BeepInitialisesTheLibraryOnceAndQueuesTheBuzzer()
        {
            // As in a fresh process, before any beep.
            typeof(BeHWApi).GetField("bInit", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, false);

            // Only the first Beep shows the initialisation, as the GetBacklightPower line; the
            // Beep without arguments queues 800 and 200, and the second Beep passes its 1000 and
            // 50 through.
            string output = StandardOutput.Capture(() =>
            {
                BeHWApi.Beep();
                BeHWApi.Beep(1000, 50);
            });

            // The buzzer does not fail here, so the Kernel32 fallback is not taken.
            Assert.Equal("BeHwApi GetBacklightPower\nBeHwApi SetBuzzer 800 200 1\nBeHwApi SetBuzzer 1000 50 1\n", output);
        }

        [Fact]
        public void TouchBeepIsSwitchedOnAndOff()
        {
            string output = StandardOutput.Capture(() =>
            {
                // Each set reaches the library once, so true then false gives one Enable line
                // followed by one Disable line.
                BeHWApi.IsTouchBeepEnabled = true;
                BeHWApi.IsTouchBeepEnabled = false;
            });

            Assert.Equal("BeHwApi EnableTouchBeep\nBeHwApi DisableTouchBeep\n", output);
        }

        [Fact]
        public void SetLedColorAndBlinkTellsWhetherTheLibraryTookIt()
        {
            // Valid LED indexes run from 0 to ledCount - 1; the two indexes outside that range,
            // ledCount and -1, give false rather than an exception.
            int ledCount = BeHWApi.GetLedCount();
            Assert.True(ledCount > 0);

            Assert.True(BeHWApi.SetLedColorAndBlink(0, LedColor.Green, LedFrequency.Fast));
            Assert.True(BeHWApi.SetLedColorAndBlink(ledCount - 1, LedColor.RedGreen, LedFrequency.AlwaysOn));
            Assert.False(BeHWApi.SetLedColorAndBlink(ledCount, LedColor.Red, LedFrequency.Slow));
            Assert.False(BeHWApi.SetLedColorAndBlink(-1, LedColor.Red, LedFrequency.Slow));
        }
    }
}
