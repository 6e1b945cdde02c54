using System;
using System.Drawing.Design;

namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// Contains parameters for the ToolboxItemSelected event. 
	/// </summary>
	public class ToolboxItemSelectedEventArgs : EventArgs
	{
		#region Constructor

		/// <summary>
		/// Creates the <see cref="ToolboxItemSelectedEventArgs"/> object.
		/// </summary>
		public ToolboxItemSelectedEventArgs(ToolboxItem toolboxItem)
		{
			// Stored without a null check; with no setter, the item cannot be replaced after
			// construction.
			m_ToolboxItem = toolboxItem;
		}		

		#endregion

		#region Properties

		private ToolboxItem m_ToolboxItem;
		/// <summary>
		/// Gets the toolbox item that was selected. 
		/// </summary>
		public ToolboxItem ToolboxItem
		{
			get { return m_ToolboxItem; }
		}

		#endregion
	}
}
