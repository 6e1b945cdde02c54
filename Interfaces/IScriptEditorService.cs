namespace Peldevio.ApplicationFramework.Interfaces
{
    using System.Collections;
    using System.ComponentModel;

    /// <summary>
    /// Editing side of script events. The hookups themselves go through ScriptEventService.
    /// </summary>
    public interface IScriptEditorService
    {
        /// <summary>
        /// Gets the script event service.
        /// </summary>
        /// <value>The script event service.</value>
        IScriptEventService ScriptEventService { get; }

        /// <summary>
        /// Adds the event handler.
        /// </summary>
        /// <param name="eventDescriptor">The event descriptor.</param>
        /// <param name="methodName">Name of the method.</param>
        void AddEventHandler(EventDescriptor eventDescriptor, string methodName);
        /// <summary>
        /// Removes the unused event hookups.
        /// </summary>
        /// <param name="scriptOwner">The script owner.</param>
        void RemoveUnusedEventHookups(IScriptOwner scriptOwner);

        /// <summary>
        /// Gets the compatible methods.
        /// </summary>
        /// <param name="eventDescriptor">The event descriptor.</param>
        ICollection GetCompatibleMethods(EventDescriptor eventDescriptor);

        /// <summary>
        /// Shows the specified line number.
        /// </summary>
        /// <param name="lineNumber">The line number.</param>
        void Show(int lineNumber);
        /// <summary>
        /// The editor instance. ShowEditor opens it, and one overload also positions it at a line.
        /// </summary>
        IScriptEditor ScriptEditor { get; }
        void ShowEditor();
        void ShowEditor(int line);

        /// <summary>
        /// Adds script-related entries to a context menu through the supplied builder.
        /// </summary>
        void AddContextMenuCommands(IContextMenuBuilder menuBuilder);

    }
}
