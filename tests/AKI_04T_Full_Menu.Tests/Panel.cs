using System;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Generated;
using Xunit;

namespace AKI_04T_Full_Menu.Tests
{
    /// <summary>
    /// The program, started by Globals.Main on a thread of its own with the drive stand-in's values file, as the
    /// panel runs it; the tests act on its screens on that thread.
    /// </summary>
    public sealed class Panel : IDisposable
    {
        /// <summary>
        /// Next to the test assembly; the program reads the drive's values from this file.
        /// </summary>
        private readonly string m_ValuesFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "drive-values.txt");
        private readonly string m_Values;
        private readonly Thread m_Thread;
        private Control m_Invoker;

        public Panel()
        {
            // Kept so Dispose can put back the values that SetDriveValue changes.
            this.m_Values = File.ReadAllText(this.m_ValuesFile);
            ManualResetEvent running = new ManualResetEvent(false);
            this.m_Thread = new Thread(delegate ()
            {
                // Created on the program's thread, so Invoke and BeginInvoke on it run work on
                // that thread.
                this.m_Invoker = new Control();
                // Reading Handle creates the window handle now; Invoke on a control without a
                // handle throws.
                IntPtr handle = this.m_Invoker.Handle;
                EventHandler idle = null;
                // The first Idle means the message loop is running. The handler removes itself so
                // it fires only once.
                idle = delegate
                {
                    Application.Idle -= idle;
                    running.Set();
                };
                Application.Idle += idle;
                // Main is not public, so it is reached through reflection and called with an empty
                // argument list.
                typeof(Globals).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { new string[0] });
            });
            // A background thread, so a program that never ends does not keep the test process
            // alive.
            this.m_Thread.IsBackground = true;
            this.m_Thread.Start();
            Assert.True(running.WaitOne(60000), "The program did not start.");
        }

        public T Ui<T>(Func<T> function)
        {
            // Invoke waits until the function has run on the program's thread.
            return (T)this.m_Invoker.Invoke(function);
        }

        public void Ui(Action action)
        {
            this.m_Invoker.Invoke(action);
        }

        /// <summary>
        /// Runs <paramref name="action"/> on the program's thread and returns what the program printed meanwhile.
        /// </summary>
        public string Output(Action action)
        {
            return StandardOutput.Capture(() => this.Ui(action));
        }

        /// <summary>
        /// Shows <paramref name="screen"/> as the program does and returns it.
        /// </summary>
        public T Show<T>(Func<Peldevio.ApplicationFramework.Interfaces.IScreenAdapter> screen) where T : Peldevio.ApplicationFramework.Controls.Controls.Form
        {
            return this.Ui(() =>
            {
                screen().Show();
                return (T)ScreenAdapter.CurrentScreen;
            });
        }

        /// <summary>
        /// Presses and releases the pointer at (x, y) of the screen shown now; on the program's thread.
        /// </summary>
        public static void Press(int x, int y)
        {
            System.Windows.Forms.Form screen = ScreenAdapter.CurrentScreen;
            MouseEventArgs mouse = new MouseEventArgs(MouseButtons.Left, 1, x, y, 0);
            // The mouse handlers are protected, so they are called through reflection, matched by
            // the exact event-args type.
            Invoke(screen, "OnMouseDown", mouse);
            Invoke(screen, "OnMouseUp", mouse);
        }

        /// <summary>
        /// Presses (x, y) of the screen shown now, where a numeric opens its entry, enters <paramref name="text"/>
        /// and says OK; returns what the entry said, <c>null</c> when it took the value and closed.
        /// </summary>
        public string Enter(int x, int y, string text)
        {
            // The press is posted and not waited for. This thread is then free to poll for the
            // entry while the press is still running.
            this.m_Invoker.BeginInvoke(new MethodInvoker(() => Press(x, y)));
            NumericEntryDialog dialog = null;
            this.WaitFor(() => (dialog = FindDialog()) != null);
            return this.Ui(() =>
            {
                foreach (Control control in dialog.Controls)
                {
                    if (control is TextBox)
                    {
                        control.Text = text;
                    }
                }
                ((IButtonControl)dialog.AcceptButton).PerformClick();
                // An OK result means the value was accepted and the entry closed.
                if (dialog.DialogResult == DialogResult.OK)
                {
                    return null;
                }
                string message = null;
                foreach (Control control in dialog.Controls)
                {
                    // The error text is the red label's text; if there are several, the last one
                    // wins.
                    if (control is System.Windows.Forms.Label && control.ForeColor == System.Drawing.Color.Red)
                    {
                        message = control.Text;
                    }
                }
                ((IButtonControl)dialog.CancelButton).PerformClick();
                return message;
            });
        }

        /// <summary>
        /// Waits, up to 5 s, until <paramref name="condition"/> holds on the program's thread.
        /// </summary>
        public void WaitFor(Func<bool> condition)
        {
            // Each check runs on the program's thread, 20 ms apart.
            DateTime end = DateTime.Now.AddSeconds(5);
            while (!this.Ui(condition))
            {
                Assert.True(DateTime.Now < end, "Waited in vain.");
                Thread.Sleep(20);
            }
        }

        /// <summary>
        /// Changes the drive's value of <paramref name="dataItem"/> in its values file, as a user edits it.
        /// </summary>
        public void SetDriveValue(string dataItem, string value)
        {
            string values = File.ReadAllText(this.m_ValuesFile);
            // Multiline makes ^ and $ match at every line, so only dataItem's line changes.
            // dataItem goes into the pattern as it is.
            values = Regex.Replace(values, "^" + dataItem + "=.*$", dataItem + "=" + value, RegexOptions.Multiline);
            File.WriteAllText(this.m_ValuesFile, values);
            File.SetLastWriteTimeUtc(this.m_ValuesFile, DateTime.UtcNow);
        }

        public void Dispose()
        {
            File.WriteAllText(this.m_ValuesFile, this.m_Values);
            // ExitThread ends the message loop on the program's thread. Join then waits at most 10
            // s.
            this.Ui(() => Application.ExitThread());
            this.m_Thread.Join(10000);
        }

        private static NumericEntryDialog FindDialog()
        {
            foreach (System.Windows.Forms.Form form in Application.OpenForms)
            {
                if (form is NumericEntryDialog && form.Visible)
                {
                    return (NumericEntryDialog)form;
                }
            }
            return null;
        }

        private static void Invoke(object target, string method, EventArgs e)
        {
            target.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { e.GetType() }, null).Invoke(target, new object[] { e });
        }
    }

    /// <summary>
    /// Tests in the "Panel" collection share one Panel, so one running program, and xUnit runs them
    /// one after another.
    /// </summary>
    [CollectionDefinition("Panel")]
    public class PanelCollection : ICollectionFixture<Panel>
    {
    }
}
