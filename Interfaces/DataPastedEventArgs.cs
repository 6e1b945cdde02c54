using System;
using System.Collections;

namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// Contains parameters for the DataPasted event.
	/// </summary>
	public class DataPastedEventArgs : EventArgs
	{

		/// <summary>
		/// Creates a new instance of the <see cref="DataPastedEventArgs"/>
		/// </summary>
		/// <param name="data">The objects to be pasted.</param>
		public DataPastedEventArgs(IList data)
		{
			// Keeps the caller's list itself, not a copy.
			Data = data;
		}
		
		/// <summary>
		/// Gets the data being pasted.
		/// </summary>
		public IList Data
		{
			get;
			private set;
		}
	}
}
