using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// Contains parameters for the <see cref="ContextMenuShowingEventHandler"/> event.
	/// </summary>
	public class ContextMenuShowingEventArgs : EventArgs
	{
		#region Constructor

		/// <summary>
		/// Creates the <see cref="ContextMenuShowingEventArgs"/> object.
		/// </summary>
		public ContextMenuShowingEventArgs(object owner, IContextMenuBuilder contextMenuBuilder, params Object[] contextObjects)
		{
			// The params array is stored by reference, not copied. With no context objects it is
			// an empty array. An explicit null is stored as null.
			m_ContextMenuOwner = owner;
			m_ContextObjects = contextObjects;
			m_ContextMenuBuilder = contextMenuBuilder;
		}

		#endregion

		#region Properties

		/// <summary>
		/// The fields are protected so derived argument types can assign them. The public
		/// properties are read-only.
		/// </summary>
		protected object m_ContextMenuOwner;
		/// <summary>
		/// Gets the owner of the context menu. 
		/// </summary>
		public object ContextMenuOwner
		{
			get { return m_ContextMenuOwner; }
		}

		protected object[] m_ContextObjects;
		/// <summary>
		/// Gets an array of objects for which the context menu is being displayed. 
		/// </summary>
		public object[] ContextObjects
		{
			get { return m_ContextObjects; }
		}

		protected IContextMenuBuilder m_ContextMenuBuilder;
		/// <summary>
		/// Gets a IContextMenuBuilder object representing the context menu being displayed. 
		/// </summary>
		public IContextMenuBuilder ContextMenuBuilder
		{
			get { return m_ContextMenuBuilder; }
		}

		#endregion
	}
}
