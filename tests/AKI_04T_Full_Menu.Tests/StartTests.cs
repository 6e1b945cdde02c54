/*
 * Each test works on the running program through the shared Panel, on the program's thread. A test
 * shows a screen, then either presses points on it or calls the screen adapters directly, and
 * checks which screen is current and what the pressed objects print. Navigation starts from the
 * menu and comes back to it through the header button.
 */
using System.Collections.Generic;
using System.Drawing;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Symbol;
using Peldevio.ApplicationFramework.Generated;
using Xunit;

namespace AKI_04T_Full_Menu.Tests
{
    /// <summary>
    /// The start of the program and the screens the user moves between.
    /// </summary>
    [Collection("Panel")]
    public class StartTests
    {
        private readonly Panel m_Panel;

        public StartTests(Panel panel)
        {
            this.m_Panel = panel;
        }

        [Fact]
        public void MainShowsMenuWithTheHeaderAndTwelveButtons()
        {
            this.m_Panel.Ui(() =>
            {
                Globals.Menu.Show();
                Menu menu = Assert.IsType<Menu>(ScreenAdapter.CurrentScreen);
                Assert.True(menu.Visible);
                Assert.Equal("AKI_04T_Full_Menu", menu.Text);
                // The menu fills the 320 by 240 panel from its top-left corner.
                Assert.Equal(new Rectangle(0, 0, 320, 240), new Rectangle(menu.Location, menu.ClientSize));
                List<string> texts = new List<string>();
                List<string> symbols = new List<string>();
                // The primitives are read in their own order, so both lists follow it: button
                // texts, and the symbols of the pictures.
                foreach (DrawingPrimitive primitive in menu.DrawingPrimitives)
                {
                    if (primitive is Button)
                    {
                        texts.Add(((Button)primitive).Text);
                    }
                    else if (primitive is PictureCF)
                    {
                        symbols.Add(((PictureCF)primitive).SymbolName);
                    }
                }
                // Thirteen texts: the header's Menu button first, then twelve buttons, three of
                // them Empty.
                Assert.Equal(new string[] { "Menu", "Opmode", "Units", "Analog", "Homing", "Status", "Motion Task", "Motion Status", "Empty", "Admin", "Empty", "Screensaver", "Empty" }, texts);
                Assert.Equal(new string[] { "logo", "stopsign" }, symbols);
            });
        }

        [Fact]
        public void MenuButtonsShowTheirScreensAndTheHeaderButtonReturns()
        {
            // Each row holds the button's number, the point to press, the expected screen type and
            // the name printed in its action; buttons 8, 10 and 12, the Empty ones, are left out.
            object[][] buttons = new object[][]
            {
                new object[] { 1, 57, 52, typeof(Opmode), "Opmode" },
                new object[] { 2, 57, 104, typeof(Units), "Units" },
                new object[] { 3, 57, 156, typeof(analog), "analog" },
                new object[] { 4, 57, 208, typeof(Homing), "Homing" },
                new object[] { 5, 160, 52, typeof(Status), "Status" },
                new object[] { 6, 160, 104, typeof(MT), "MT" },
                new object[] { 7, 160, 156, typeof(MotionStatus), "MotionStatus" },
                new object[] { 9, 263, 52, typeof(Admin), "Admin" },
                new object[] { 11, 263, 156, typeof(Screensaver), "Screensaver" },
            };
            this.m_Panel.Ui(() => Globals.Menu.Show());
            foreach (object[] button in buttons)
            {
                // Output captures what the press prints on the program's thread.
                string output = this.m_Panel.Output(() => Panel.Press((int)button[1], (int)button[2]));

                Assert.Contains(string.Format("m_Button{0} Click Show Screen {1}", button[0], button[4]), output);
                Assert.True(this.m_Panel.Ui(() => ((System.Type)button[3]).IsInstanceOfType(ScreenAdapter.CurrentScreen) && ScreenAdapter.CurrentScreen.Visible));
                // The menu hides while another screen shows.
                Assert.False(this.m_Panel.Ui(() => GlobalsMenu().Visible));

                // The point 135, 12 is the header button on every screen tried; it brings the menu
                // back, so the next row starts from the menu again.
                output = this.m_Panel.Output(() => Panel.Press(135, 12));

                Assert.Contains("m_Button1 Click Show Screen Menu", output);
                Assert.True(this.m_Panel.Ui(() => ScreenAdapter.CurrentScreen == GlobalsMenu() && GlobalsMenu().Visible));
            }
        }

        [Fact]
        public void StopSignOnEveryScreenSetsDriveStop()
        {
            this.m_Panel.Ui(() => Globals.Units.Show());

            // The point 219, 11 is the stop sign in the header of Units; its action runs on mouse
            // down and writes 1 to DataItem42.
            string output = this.m_Panel.Output(() => Panel.Press(219, 11));

            Assert.Contains("m_Picture3 MouseDown Set Tag Tags.DRV_STOP", output);
            Assert.Contains("AKDModbus DataItem42 <- 1", output);
            // The tag itself holds a true value afterwards, not only the printed write.
            Assert.True(this.m_Panel.Ui(() => Globals.Tags.DRV_STOP.Value.IsTrue));
        }

        [Fact]
        public void ComboBoxesListTheirTextsInTheProjectLanguage()
        {
            Opmode opmode = this.m_Panel.Show<Opmode>(() => Globals.Opmode);
            this.m_Panel.Ui(() =>
            {
                List<string> items = new List<string>();
                foreach (object item in ((ComboBox)opmode.Controls[0]).Items)
                {
                    items.Add((string)item);
                }
                Assert.Equal(new string[] { "Torque", "Velocity", "Position" }, items);
            });
        }

        [Fact]
        public void ScreenHistoryGoesBackForwardAndToTheStartScreen()
        {
            this.m_Panel.Ui(() =>
            {
                Globals.Opmode.Show();
                Globals.Units.Show();
                // Back from Units goes to Opmode, Forward returns to Units, and Forward at the
                // newest screen stays there.
                Globals.Units.BackScreen();
                Assert.IsType<Opmode>(ScreenAdapter.CurrentScreen);
                Globals.Units.ForwardScreen();
                Assert.IsType<Units>(ScreenAdapter.CurrentScreen);
                Globals.Units.ForwardScreen();
                Assert.IsType<Units>(ScreenAdapter.CurrentScreen);

                // Closing a screen not shown does nothing; closing the one shown goes back.
                Globals.Admin.Close();
                Assert.IsType<Units>(ScreenAdapter.CurrentScreen);
                Globals.Units.Close();
                Assert.IsType<Opmode>(ScreenAdapter.CurrentScreen);

                // A screen shown after going back drops the screens ahead.
                Globals.Status.Show();
                // Showing Status after going back put it in place of the screens ahead, so Forward
                // now reaches Status.
                Globals.Status.BackScreen();
                Assert.IsType<Opmode>(ScreenAdapter.CurrentScreen);
                Globals.Status.ForwardScreen();
                Assert.IsType<Status>(ScreenAdapter.CurrentScreen);

                // StartScreen leads to Menu.
                Globals.Status.StartScreen();
                Assert.IsType<Menu>(ScreenAdapter.CurrentScreen);
            });
        }

        private static Menu GlobalsMenu()
        {
            // This is the Menu form behind the adapter, which CurrentScreen returns while the menu
            // shows.
            return (Menu)Globals.Menu.AdaptedObject;
        }
    }
}
