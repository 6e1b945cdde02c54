using System;
using System.Collections.Generic;
using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Implement this interface if you need to execute custom methods when controls created through the UserDefinedControlManager
    /// are created or deleted.
    /// <remarks>1.) IImportPalette.InternalImport(string path) must be called first before the implemented methods are called.
    /// 2.) Use methods to clear static references to count, names and id if the application supports controls
    /// with these properties.</remarks>
    /// </summary>
    public interface IControlsDesignerHelper
    {
        /// <summary>
        /// Executes any custom code when a control is created.
        /// </summary>
        /// <param name="control">The control.</param>
        /// <param name="initializationValues">The initialization values.</param>
        /// <returns>True if successful, false otherwise</returns>
        bool FinalizeCreateControl(FrameworkElement control, IDictionary<string, object> initializationValues);

        /// <summary>
        /// Executes any custom code when a control is deleted.
        /// </summary>
        /// <param name="control">The control.</param>
        void FinalizeDeleteControl(FrameworkElement control);

        /// <summary>
        /// Clears state held for the given control. Per the remarks above, static counts, names and
        /// ids are reset through these methods.
        /// </summary>
        void Clear(FrameworkElement control);

        /// <summary>
        /// Returns the extra files a control needs, of the same list type a copied screen carries
        /// in IScreenDataObject.AdditionalFiles.
        /// </summary>
        AdditionalFileInfoList GetAdditionalFileInfo(FrameworkElement frameworkElement);

        /// <summary>
        /// Service provider used by the helper.
        /// </summary>
        IServiceProvider ServiceProvider { get; }
    }
}
