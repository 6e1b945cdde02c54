/*
 * Declares the window service, which sites a control in a modal form, a window, a tool window or a
 * document form, each with a title and some with a bitmap. It keeps the tool window list, loads,
 * saves, hides and shows the desktop, and raises WindowLoaded and ApplicationDeactivate.
 */
using System.Windows.Forms;

namespace Peldevio.ApplicationFramework.Interfaces
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;

    public interface IWindowServiceCF
    {
        /// <summary>
        /// Modal forms come back as a Form, while every other creator returns an IWindow.
        /// </summary>
        Form CreateModalForm(Control controlToBeSited, string windowTitle, Bitmap bitmap);

        Form CreateModalForm(Control controlToBeSited, string windowTitle);

        IWindow CreateWindow(Control controlToBeSited, string windowTitle, Bitmap bitmap);

        IWindow CreateWindow(Control controlToBeSited, string windowTitle);

        IWindow CreateToolWindow(Control controlToBeSited, string toolName, string windowTitle);

        IWindow CreateToolWindow(Control controlToBeSited, string toolName, string windowTitle, Bitmap bitmap);

        IWindow CreateDocumentForm(Control control, string windowTitle);

        IWindow CreateDocumentForm(string windowTitle);

        IList<IWindow> ToolWindows { get; }

        void LoadDesktop(string fileName);

        void SaveDesktop(string fileName);

        void HideDesktop();

        void ShowDesktop();

        Form MainForm { get; }

        event EventHandler WindowLoaded;

        event EventHandler ApplicationDeactivate;

        long ShowFileDownloadDialog(string fileUrl);

    }
}
