using Peldevio.ApplicationFramework.Generated;
using Xunit;

namespace AKI_04T_Full_Menu.Tests
{
    /// <summary>
    /// The project's panel settings reach the panel's hardware (its stand-ins) when the program starts.
    /// </summary>
    [Collection("Panel")]
    public class PanelSettingsTests
    {
        [Fact]
        public void StartSetsKeyBeepPortModeAndKeyboardLayout()
        {
            // Creating Globals applies the settings. Native code prints them, so only
            // StandardOutput.Capture sees the lines.
            string output = StandardOutput.Capture(() => new Globals());

            Assert.Contains("BeHwApi SetPort422Mode 0x1 PortMode422\n", output);
            Assert.Contains("BeHwApi EnableTouchBeep\n", output);
            Assert.Contains("NativeAPI ChangeKeyboardLayout 42429667-ae04-11d0-a4f8-00aa00a749b9\n", output);
        }
    }
}
