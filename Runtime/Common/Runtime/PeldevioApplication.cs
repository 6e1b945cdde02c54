using System;
using System.Threading;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Common.Runtime
{
    /// <summary>
    /// Runs the application's screens.
    /// </summary>
    public static class PeldevioApplication
    {
        /// <summary>
        /// Prepares the application: exceptions that nothing handles are reported.
        /// </summary>
        public static void Initialize()
        {
            Application.ThreadException += new ThreadExceptionEventHandler(OnThreadException);
            AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(OnUnhandledException);
        }

        /// <summary>
        /// Shows <paramref name="mainScreen"/>, placed and sized as the project says, and runs the screens until it closes.
        /// </summary>
        public static void Run(object mainScreen)
        {
            Controls.Controls.Form form = (Controls.Controls.Form)mainScreen;
            IProjectRunTimeSettings settings = GlobalsBase.ProjectSettings;
            form.Text = settings.MainScreenTitle;
            form.Location = settings.StartupLocation;
            form.ClientSize = settings.MainScreenSize;
            form.TopMost = settings.Topmost;
            if (settings.MaximizeOnStartup)
            {
                form.WindowState = FormWindowState.Maximized;
            }
            form.Adapter.Show();
            Application.Run(form);
        }

        private static void OnThreadException(object sender, ThreadExceptionEventArgs e)
        {
            GlobalsBase.ManageUnhandledException(e.Exception, false);
        }

        private static void OnUnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            GlobalsBase.ManageUnhandledException(e.ExceptionObject as Exception, e.IsTerminating);
        }
    }
}
