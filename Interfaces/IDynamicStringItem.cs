using Peldevio.ApplicationFramework.Interfaces.Events;
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// Interface for dynamic string items.
	/// Dynamic items will get their values from a DataConnection and will get
	/// replace their place holders in the dynamic string text.
	/// </summary>
	public interface IDynamicStringItem : IComponent
	{
		#region Events
		/// <summary>
		/// This event will be fired when a property of the
		/// IDynamicStringText was changed
		/// </summary>
		event DynamicStringEventHandler Changed;
		#endregion

		#region Properties
		/// <summary>
		/// Gets or sets the index of the dynamic string item.
		/// Example: {1}
		/// </summary>
		int DynamicIndex
		{
			// This is the number inside the placeholder, so 1 gives {1}. It differs from
			// TextIndex, which is a position in the text.
			get; set;
		}

		/// <summary>
		/// Gets the text as string.
		/// </summary>
		string Text
		{
			get;
		}

		/// <summary>
		/// Gets or sets the position where a place holder place will be inserted.
		/// Where to insert place holders in dynamic string.
		/// </summary>
		int TextIndex
		{
			// This is a position in the dynamic string's text where the placeholder is inserted,
			// not its placeholder number.
			get; set;
		}

		/// <summary>
		/// Gets or sets the value of the property.
		/// </summary>
		object Value
		{
			get; set;
		}

		/// <summary>
		/// Gets or sets the connection string of the data connection.
		/// </summary>
		/// <value>The connection.</value>
		string DataConnection
		{
			get; set;
		}
		#endregion
	}
}
