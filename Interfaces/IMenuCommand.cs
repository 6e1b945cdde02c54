using System;
using System.ComponentModel.Design;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Command for a context menu aware service.
    /// Proivdes a command ID which can be returned in the
    /// service's to register.
    /// </summary>
    public interface IMenuCommand
    {
        /// <summary>
        /// Occurs when the command is invoked.
        /// </summary>
        event EventHandler CommandInvoked;

        /// <summary>
        /// Handles the selection of the command.
        /// </summary>
        void CommandEventHandler(object sender, EventArgs e);

        /// <summary>
        /// Gets or sets the ID of the command.
        /// </summary>
        /// <value>The ID of the menu command.</value>
        CommandID MenuCommandID { get; set; }

        /// <summary>
        /// Gets or sets the text of the command.
		/// </summary>
        /// <value>The text.</value>
        string Text { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the Command is enabled or not.
        /// </summary>
        /// <value><c>true</c> if enabled; otherwise, <c>false</c>.</value>
        bool Enabled { get; set; }
    }
}
