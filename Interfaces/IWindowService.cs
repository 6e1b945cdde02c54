using System.ComponentModel.Design;
using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Contains methods to access Windows as objects, as well
    /// as methods to enable, disable, hide and show forms.
    /// </summary>
    public interface IWindowService : IWindowServiceCF
    {
        /// <summary>
        /// Gets the windows object of the active screen window.
        /// </summary>
        /// <returns>The Form object that belongs to the window.</returns>
        IWindow ActiveScreenWindow
        {
            // Read-only. The active screen is not changed through this property.
            get;
        }

        /// <summary>
        /// Sets the owner of the service.
        /// </summary>
        void SetOwner(Window window);

        /// <summary>
        /// Sets the application title for the main window.
        /// </summary>
        void SetTitle();

        /// <summary>
        /// Enables and disables the main form. If the form is deactivated, all operation on open screens
        /// are suspended until it gets activated again.
        /// </summary>
        /// <param name="deactivate">
        /// True: The main form is disabled for any operation and events are suspended. Only single active by user
        /// Screen operations are still possible.
        /// False: The main form, including menus, is activated again and handles and processes events.
        /// </param>
        void DeactivateMainForm(bool deactivate);
        

        /// <summary>
        /// Gets or sets a value indicating whether the layout of a form gets suspended or not.
        /// If the layout gets suspended, all size or position changes are immediately recalculated by
        /// the form manager thread. Setting this equal to true will prevent the form this service
        /// is attached to from being recalculated.
        /// </summary>
        /// <value><c>true</c> if Layout is suspended; otherwise, <c>false</c>.</value>
        /// <remarks>
        /// This will method will be refactored into different properties so that individual controls can be updated.
        /// The SP1 version of SharePointAs does not correctly layout controls when maxmizing a screen.  This method
        /// should be used only when there are exceptions thrown while instantiating controls.  Since this is a rare case
        /// where the layout engine causes problems, it should be better to add this property to the property browser
        /// on the control class.
        /// </remarks>
        bool SuspendLayout
        {
            // Setting true stops recalculation of this service's form. The remarks limit its use
            // to controls that throw during instantiation. Note that DeactivateMainForm disables
            // the main form when passed true, the reverse of an enable flag.
            get;
            set;
        }
    }
}
