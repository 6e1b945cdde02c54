using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Property page interfaces which contains all needed information of a specific propertypage.
    /// </summary>
    public interface IPropertyPageInfo
    {
        /// <summary>
        /// The control type which will be added to the propertygrid as property page.
        /// </summary>
        /// <value>The type of the control.</value>
        Type ControlType { get; set; }

        /// <summary>
        /// The title of the property page
        /// example: "Custom Settings"
        /// </summary>
        /// <value>The title.</value>
        string Title { get; set; }

        /// <summary>
        /// If true, this is the first page to be shown in an expandable parent page
        /// </summary>
        /// <value>if this page is the first page</value>
        bool IsFirstPage { get; set; }

        /// <summary>
        /// Gets or sets the default property, which should be selected as soon as the property page gets displayed.
        /// </summary>
        /// <value>The default property.</value>
        string DefaultProperty { get; set; }

        /// <summary>
        /// If true, this page will show a 'Apply' button at the bottom, which applies all changes in the propertygrid.
        /// </summary>
        /// <summary>
        /// Normally the AdvProCollection page should display so the user can make adjustments
        /// This was requested for SimpleControls.
        /// /// </summary>
        bool ShowApplyButton { get; set; }

    }
}
