using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// Contains parameters for the UndoUnitAdded event.
	/// </summary>
	public class UndoEventArgs : EventArgs 
	{
		#region Constructor
		/// <summary>
		/// Creates the <see cref="UndoEventArgs"/> object.
		/// </summary>
		public UndoEventArgs(IUndoUnit undoUnit)
		{
			// No null check is made, and UndoUnit is fixed once constructed.
			m_UndoUnit = undoUnit;
		}		
		#endregion

		#region Properties

		private IUndoUnit m_UndoUnit;
		/// <summary>
		/// Gets the UndoUnit.
		/// </summary>
		public IUndoUnit UndoUnit
		{
			get { return m_UndoUnit; }
		}

		#endregion
	}
}
