using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Provides events triggered by the toolbox.
    /// </summary>
    public interface IToolboxEventService
    {
        /// <summary>
        /// Carries the chosen item in ToolboxItemSelectedEventArgs.
        /// </summary>
        event EventHandler<ToolboxItemSelectedEventArgs> ToolboxItemSelected;
    }
}
