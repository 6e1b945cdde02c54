using System;
using Peldevio.ApplicationFramework.Interop.DataSource;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Defines the interface for the Project Service
    /// </summary>
    public interface IProjectService
    {
        /// <summary>
        /// Closes this instance of the runtime with the scripting action "Close Application".
        /// </summary>
        [Action(Name = "CloseApplication", ActionName = "Close Application", Image = "Resources.CloseApplication.png", ReferenceType = ReferenceType.Service)]
        void Close();
    }
}
