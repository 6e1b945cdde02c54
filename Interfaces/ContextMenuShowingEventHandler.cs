namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// Occurs when the context menu for an object is opening.
	/// </summary>
	/// <param name="sender">The object that raised the event.</param>
	/// <param name="contextMenuShowingEventArgs">The event data.</param>
	public delegate void ContextMenuShowingEventHandler(object sender, ContextMenuShowingEventArgs contextMenuShowingEventArgs);
}
