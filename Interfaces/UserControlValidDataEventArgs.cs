using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// Contains parameters for the UserControl.ValidData event.
	/// </summary>
	public class UserControlValidDataEventArgs : EventArgs 
	{
		#region Constructor

		/// <summary>
		/// Creates the <see cref="UserControlValidDataEventArgs"/> object.
		/// </summary>
		public UserControlValidDataEventArgs(bool valid, object result)
		{
			// Both setters are public, unlike the other argument types here, so handlers can
			// change Valid and Result after the event is raised.
			Valid = valid;
			Result = result;
		}		

		#endregion
		
		#region Properties

		/// <summary>
		/// Gets or sets whether the data in the control is valid.
		/// </summary>
		public bool Valid { get; set; }

		/// <summary>
		/// The resulting object returned from opening this dialog.
		/// </summary>
		public object Result { get; set; }

		#endregion
	}
}
