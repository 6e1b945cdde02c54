using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// A host window with panes, status-pane items and activation events.
    /// </summary>
    public interface IWindow
    {
        void AddDataItemUsageCounterToPane(Component dataItemUsageCounter);
        
        void AddProjectSizeToolStripLabelToPane(Component projectSizeToolStripLabelComponent);

        IPane AddPane(string text, Image image, string name, Control control);

        /// <summary>
        /// Takes a callback instead of a control, so the pane's control can be created when it is
        /// needed.
        /// </summary>
        IPane AddPane(string text, Image image, string name, CreateControlCallback callback);

        /// <summary>
        /// The bool result reports whether the pane was shown.
        /// </summary>
        bool ShowPane(IPane pane);

        bool IsScriptPaneActive { get; }

        void Show();

        void Hide();

        void Close();

        bool ContainsPanes { get; }

        string Title { get; set; }

        bool IsActiveWindow { get; }

        bool IsCreated { get; }

        /// <summary>Occurs after the window has been closed.</summary>
        event EventHandler Closed;

        /// <summary>Occurs when the window is activated.</summary>
        event EventHandler Activated;

        /// <summary>Occurs when the window is deactivated.</summary>
        event EventHandler Deactivated;

        /// <summary>Occurs after a pane has been shown.</summary>
        event EventHandler<PaneEventArgs> PaneShown;

        bool Visible { get; }

        bool Enabled { get; set; }

        void Unload();
    }
}
