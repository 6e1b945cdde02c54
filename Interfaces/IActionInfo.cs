using System;
using System.ComponentModel;
using System.Windows.Media;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface for the action information object. This is used to
    /// identify the action shown in the object browser and most of 
    /// the choices in the actions editor.
    /// </summary>
    public interface IActionInfo
    {
        /// <summary>
        /// Gets or sets the name of the action.  This value is duplicated in 
        /// the ActionType but is used to display the action object in the object
        /// browser and a few other choice lists.
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// Gets the action name that describes all modifier objects in the action
        /// </summary>
        /// <remarks>The action name should be unique.</remarks>
        string ActionName { get; }

        /// <summary>
        /// Gets the member name that defines the modifier which can be modified by the action.
        /// </summary>
        string MemberName { get; }

        /// <summary>
        ///Gets or sets the description element that will describe the action of this specific operation.
        ///This description will be displayed in the drop-down list when an action is to be selected.
        /// </summary>
        string Description { get; set; }

        /// <summary>
        ///  Provides the ability to specify a specific group for an action.
        /// </summary>
        string GroupName { get; set; }

        /// <summary>
        /// Gets the Type of the action.
        /// </summary>
        Type ActionType { get; }
		
		
		/// <summary>
		/// Gets the editor type for this action.
		/// </summary>
		Type EditorType { get; set; }

        /// <summary>
        /// Gets the image to display when representing this action.
        /// </summary>
        ImageSource Image { get; }

        /// <summary>
        /// Gets or sets the path to the image to display when representing this action.
        /// </summary>
		string ImagePath { get; set; }

        /// <summary>
        /// Settable, unlike ActionName, MemberName and ActionType, which are read-only on this
        /// interface.
        /// </summary>
        bool Default { get; set; }
    }
}
