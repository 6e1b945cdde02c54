/*
 * Tests the generated panel screens against the drive through the shared Panel fixture of the
 * "Panel" collection. Each test shows a screen, finds its controls, and then either changes a
 * drive value with SetDriveValue and waits for the polled change to show, or acts on a control and
 * checks the captured output. A drive write appears in that output as "AKDModbus <item> <-
 * <value>". Tests that change a drive value set it back afterwards, because the fixture and its
 * drive values persist across the collection's tests.
 */
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Symbol;
using Peldevio.ApplicationFramework.Generated;
using Xunit;

namespace AKI_04T_Full_Menu.Tests
{
    /// <summary>
    /// The screens read and write the drive "AKDModbus" (its stand-in, started from drive-values.txt).
    /// </summary>
    [Collection("Panel")]
    public class DriveTests
    {
        /// <summary>
        /// Shared by every test in the collection, so what one test leaves on the drive or in a tag
        /// is what the next test sees.
        /// </summary>
        private readonly Panel m_Panel;

        public DriveTests(Panel panel)
        {
            this.m_Panel = panel;
        }

        [Fact]
        public void StatusShowsTheDrivesValuesAndFollowsAPolledChange()
        {
            Status status = this.m_Panel.Show<Status>(() => Globals.Status);
            AnalogNumeric velocity = this.m_Panel.Ui(() => Find<AnalogNumeric>(status, "m_AnalogNumeric2"));
            CircularMeterCF gauge = this.m_Panel.Ui(() => Find<CircularMeterCF>(status, "m_CircularMeter1"));
            // The values arrive only on a later poll, so the test waits rather than asserting at
            // once. The numeric shows three decimals, so 1200 shows as "1200.000".
            this.m_Panel.WaitFor(() => velocity.Text == "1200.000" && gauge.Value == 1200);

            this.m_Panel.SetDriveValue("DataItem147", "2750");

            this.m_Panel.WaitFor(() => velocity.Text == "2750.000" && gauge.Value == 2750);
            this.m_Panel.SetDriveValue("DataItem147", "1200");
        }

        [Fact]
        public void MotionStatusIndicatorsAndAdminFaultsFollowTheDrive()
        {
            MotionStatus motionStatus = this.m_Panel.Show<MotionStatus>(() => Globals.MotionStatus);
            SymbolCF moving = this.m_Panel.Ui(() => Find<SymbolCF>(motionStatus, "m_MultiPicture1"));
            // The indicator shows the green symbol while DataItem23 is 1 and the red one once it
            // is 0.
            this.m_Panel.WaitFor(() => moving.ShownSymbolName == "checkmark_button_green");

            this.m_Panel.SetDriveValue("DataItem23", "0");

            this.m_Panel.WaitFor(() => moving.ShownSymbolName == "x_button_red");
            this.m_Panel.SetDriveValue("DataItem23", "1");

            Admin admin = this.m_Panel.Show<Admin>(() => Globals.Admin);
            this.m_Panel.WaitFor(() => Find<AnalogNumeric>(admin, "m_AnalogNumeric47").Value == 502);
        }

        [Fact]
        public void NumericEntryWritesANumberInRangeAndRefusesOthers()
        {
            this.m_Panel.Show<Homing>(() => Globals.Homing);

            // Enter returns an error message for refused input and null for accepted input. A
            // refused entry must write nothing, so no "<-" line may appear.
            string output = StandardOutput.Capture(() => Assert.Equal("\"fast\" is not a number.", this.m_Panel.Enter(40, 82, "fast")));
            Assert.DoesNotContain("<-", output);

            output = StandardOutput.Capture(() => Assert.Null(this.m_Panel.Enter(40, 82, "250")));
            Assert.Contains("AKDModbus DataItem57 <- 250", output);

            // MT's target position takes a 33-bit range, no more.
            this.m_Panel.Show<MT>(() => Globals.MT);
            // -4294967296 is -2^32, the lowest value accepted; 4294967297 is 2^32 + 1 and is
            // refused.
            output = StandardOutput.Capture(() => Assert.Null(this.m_Panel.Enter(170, 90, "-4294967296")));
            Assert.Contains("AKDModbus DataItem133 <- -4294967296", output);
            output = StandardOutput.Capture(() => Assert.Equal("4294967297 is out of range.", this.m_Panel.Enter(170, 90, "4294967297")));
            Assert.DoesNotContain("<-", output);
        }

        [Fact]
        public void ComboChoiceWritesTheStartOfItsIntervalAndAValueOfNoIntervalSelectsNothing()
        {
            Opmode opmode = this.m_Panel.Show<Opmode>(() => Globals.Opmode);
            ComboBox operationMode = this.m_Panel.Ui(() => (ComboBox)opmode.Controls[0]);
            // A drive value of 2 selects index 2.
            this.m_Panel.WaitFor(() => operationMode.SelectedIndex == 2);

            // Choosing index 1 writes 1, the start of that item's interval.
            string output = this.m_Panel.Output(() => operationMode.SelectedIndex = 1);

            Assert.Contains("AKDModbus DataItem40 <- 1", output);
            this.m_Panel.SetDriveValue("DataItem40", "7");
            // The value 7 falls in no item's interval, so the combo selects nothing and shows -1.
            this.m_Panel.WaitFor(() => operationMode.SelectedIndex == -1);
            this.m_Panel.SetDriveValue("DataItem40", "2");
            this.m_Panel.WaitFor(() => operationMode.SelectedIndex == 2);
        }

        [Fact]
        public void AutohomeCheckBoxWritesOneAndZero()
        {
            Opmode opmode = this.m_Panel.Show<Opmode>(() => Globals.Opmode);
            CheckBox autohome = this.m_Panel.Ui(() => (CheckBox)opmode.Controls[2]);

            string output = this.m_Panel.Output(() =>
            {
                // Toggling twice brings the box back to its starting state, which the test does
                // not fix. So the pattern accepts the 1-then-0 and the 0-then-1 orders.
                autohome.Checked = !autohome.Checked;
                autohome.Checked = !autohome.Checked;
            });

            Assert.Matches("AKDModbus DataItem58 <- (1\n.*DataItem58 <- 0|0\n.*DataItem58 <- 1)\n", output);
        }

        [Fact]
        public void CommandsWriteTheirTags()
        {
            this.m_Panel.Show<Admin>(() => Globals.Admin);
            string output = this.m_Panel.Output(() =>
            {
                Panel.Press(190, 49);
                Panel.Press(110, 85);
                Panel.Press(40, 122);
            });
            // Each click is logged with its button and tag, and the line after it is the drive
            // write it causes.
            Assert.Contains("m_Button1 Click Set Tag Tags.DRV_RSTVAR\nAKDModbus DataItem41 <- 1\n", output);
            Assert.Contains("m_Button2 Click Set Tag Tags.DRV_CLRFAULTS\nAKDModbus DataItem17 <- 1\n", output);
            Assert.Contains("m_Button3 Click Set Tag Tags.DRV_NVSAVE\nAKDModbus DataItem39 <- 1\n", output);

            // The "Brake On/Off" multi-picture toggles the brake release: the opposite of the value it has.
            this.m_Panel.Show<Opmode>(() => Globals.Opmode);
            // Resetting the brake tag first makes the first press write 1 and the second write 0.
            // EndsWith then checks that the brake tag ends at 0.
            this.m_Panel.Ui(() => Globals.Tags.MOTOR_BRAKERLS.ResetTag());
            output = this.m_Panel.Output(() =>
            {
                Panel.Press(278, 197);
                Panel.Press(278, 197);
            });
            Assert.Contains("AKDModbus DataItem108 <- 1\n", output);
            Assert.EndsWith("AKDModbus DataItem108 <- 0\n", output);
        }

        [Fact]
        public void MoveCopiesTheTaskNumberToRunAndResetsItOnRelease()
        {
            this.m_Panel.Show<MT>(() => Globals.MT);
            // Entering the task number alone writes nothing to the drive.
            string output = StandardOutput.Capture(() => Assert.Null(this.m_Panel.Enter(40, 150, "3")));
            Assert.DoesNotContain("<-", output);

            output = this.m_Panel.Output(() => Panel.Press(110, 150));

            // The press writes the task number 3. Releasing the button resets Tags.MT_MOVE, which
            // writes 0.
            Assert.EndsWith("AKDModbus DataItem130 <- 3\nm_Button4 MouseUp Reset Tag Tags.MT_MOVE\nAKDModbus DataItem130 <- 0\n", output);
        }

        /// <summary>
        /// Scans the screen's primitives in order and returns the first whose Name matches, or null
        /// if none does. If that primitive is not a T, the cast throws.
        /// </summary>
        private static T Find<T>(Form screen, string name) where T : DrawingPrimitive
        {
            foreach (DrawingPrimitive primitive in screen.DrawingPrimitives)
            {
                if (primitive.Name == name)
                {
                    return (T)primitive;
                }
            }
            return null;
        }
    }
}
