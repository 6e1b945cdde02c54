using System;
using Peldevio.ApplicationFramework.Interop.DataSource;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Defines the interface for the Run Service
    /// </summary>
    public interface IRunService
    {
        /// <summary>
        /// Runs the specified file.
        /// </summary>
        /// <param name="filePath">The file path.</param>
        /// <param name="arguments">The arguments.</param>
        [Action(Name = "Run", ActionName = "Run", EditorTypeName = "Peldevio.ApplicationFramework.Controls.Action.RunActionEditor, ControlsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", Image = "Resources.Run.png", ReferenceType = ReferenceType.Service)]
        void Run(string filePath, string arguments);
    }
}
