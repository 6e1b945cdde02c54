using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// Contains parameters for the ChildRenameValidation event.
	/// </summary>
	public class RenameEventArgs : EventArgs
	{
		#region Constructor

		/// <summary>
		/// Creates the <see cref="RenameEventArgs"/> object.
		/// </summary>
		public RenameEventArgs(object sender, string oldName, string newName)
		{
			// Sender is the object being renamed and may differ from the sender of the event.
			// Neither name is validated here.
			m_Sender = sender;
			m_OldName = oldName;
			m_NewName = newName;
		}

		#endregion
		
		#region Properties
		
		/// <summary>
		/// The fields are private with getters only, so all three values are fixed once
		/// constructed.
		/// </summary>
		private object m_Sender;
		/// <summary>
		/// Gets the object that is being renamed. 
		/// </summary>
		public object Sender
		{
			get { return m_Sender; }
		}
		
		private string m_OldName;
		/// <summary>
		/// Gets the current name of the object
		/// </summary>
		public string OldName
		{
			get { return m_OldName; }
		}
		
		private string m_NewName;
		/// <summary>
		/// Gets the new name assigned to the object.
		/// </summary>
		public string NewName
		{
			get { return m_NewName; }
		}
		#endregion
	}
}
