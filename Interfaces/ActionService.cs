using System;
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// Interface for the action manager.
	/// </summary>
	public interface IActionService
	{
        /// <summary>
        /// Gets a list of all available ActionInfo objects.  The NonePlacholder action is
        /// left out of the returned collection. 
        /// </summary>
        /// <returns>Returns a list of All available actions.  The NonePlacholder action is 
        /// left out of the returned collection.
        /// </returns>
        List<IActionInfo> GetAllActions();
        
        /// <summary>
        /// Gets a list of ActionInfo objects filtered by action type.
        /// </summary>
        /// <param name="actionType">The action type filter.</param>
        /// <returns>Returns a list of All available actions.  The NonePlacholder action is 
        /// left out of the returned collection.
        /// </returns>
		List<IActionInfo> GetActions(Type actionType);

        /// <summary>
        /// Gets the default action for the specified action type.
        /// </summary>
        /// <param name="actionType">The type of action to retrieve</param>
        /// <returns>The default action for the specified action type.</returns>
        IAction GetDefaultAction(Type actionType);

		/// <summary>
		/// Create an IAction instance for the specified action type.
		/// </summary>
		/// <param name="actionName">The type of action to create.</param>
		///<remarks>An action name is the class type name minus the word Action, for example, WriteTagAction
		/// would have the action name Write Tag.</remarks>
		/// <returns>A new IAction instance.</returns>
		IAction CreateAction(string actionName);

        /// <summary>
        /// Adds a new action type to the list of registered types managed by this service.
        /// </summary>
        /// <param name="actionType">The action type to add.</param>
        void AddActionType(Type actionType);

        /// <summary>
        /// The include all action types to the list of registered types managed by this service 
        /// that is CheckIncludeInToolboxByAttribute(actionInfo) return true
        /// </summary>
        /// <param name="actionType">The action type to add.</param>
		void AddActionTypeFromTool(Type actionType);

        /// <summary>
        /// Registers the NONE action.
        /// </summary>
        void AddNoneAction();

        /// <summary>
        /// Removes an existing action type from this service.
        /// </summary>
        /// <param name="actionType">The action type to remove.</param>
        void RemoveActionType(Type actionType);
		
        /// <summary>
        /// Clears all action types from the service.
        /// </summary>
		void ClearActionTypes();

        /// <summary>
        /// Initializes the service by registering all action objects that inherit from 
        /// the Action class.
        /// </summary>
        void InitDefaultActionTypes();

        /// <summary>
        /// Return an IActionInfo instance for the provided action name.
        /// </summary>
        /// <param name="actionName">The name of the specified action.</param>
        /// <returns>The action information object.</returns>
        IActionInfo GetActionInfo(string actionName);

		/// <summary>
		/// Return the ActionList for a specific object.
		/// </summary>
		/// <param name="obj">The object to get the ActionList from.</param>
		/// <returns>The action list.</returns>
		ActionList GetActionList(object obj);

        /// <summary>
        /// Sets the ActionList for a specific object.
        /// </summary>
        /// <param name="obj">The object to set the ActionList to.</param>
        /// <param name="actionList">The ActionList to set to the object.</param>
		void SetActionList(object obj, ActionList actionList);
        
        /// <summary>
        /// Returns the list of actions on a specific object and all it's parents.  Parents are found by walking
        /// the visual or logical tree.
        /// </summary>
        /// <param name="frameworkElement">The object to get the actions from.</param>
        /// <returns>The list of actions.</returns>
        IList<IAction> GetFullActionList(object frameworkElement);

        /// <summary>
        /// Creates an editor for the specified action.
        /// </summary>
        /// <param name="actionName">The name of the action.</param>
        /// <returns>The action editor.</returns>
        IActionEditor CreateActionEditor(string actionName);

        /// <summary>
        /// Gets a description of the actions on the specified object.
        /// </summary>
        /// <param name="actionObject">The object holding the actions.</param>
        /// <returns>The description.</returns>
        string GetActionsDesctiption(object actionObject);

        /// <summary>
        /// Gets the NONE action used to indicate "no action".
        /// </summary>
        IAction NoneAction
        {
            // Read-only here. GetAllActions and GetActions leave this placeholder out of their
            // results, so code that needs the "no action" entry must take it from this property.
            // AddNoneAction is the member documented to register it. Compare against this instance
            // rather than building a new placeholder.
            get;
        }

        /// <summary>
        /// Occurs when an action is changed.
        /// </summary>
        event EventHandler ActionChanged;

		/// <summary> Invoke the action changed event</summary>
		/// <param name="actionObject">Action object.</param>
		void FireActionChanged(object actionObject);

		/// <summary> Invoke the action change notification</summary>
		void FirePropertyChanged(string propertyName);
	}
}
