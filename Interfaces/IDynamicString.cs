using System;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// Interface for the DynamicString class
	/// </summary>
	public interface IDynamicString : ICloneable
	{
		#region Properties
		/// <summary>
		/// Return the list of dynamic items for this DynamicString
		/// </summary>
		BindingList<IDynamicStringItem> DynamicItems
		{
			// A BindingList, so items can be changed directly. InsertDynamicItem is the path that
			// raises DynamicItemAdded; removal from this list raises DynamicItemRemoved.
			get;
		}

		/// <summary>
		/// Gets or sets the text.
		/// This is the static text representation as a string
		/// (constans words and place holders)
		/// </summary>
		/// <value>The text.</value>
		string Text
		{
			// Holds constant words and placeholders. GetDynamicText fills the placeholders from
			// the dynamic items or from a values array.
			get; set;
		}

		/// <summary>
		/// Gets or sets the owner object of the DynamicString
		/// </summary>
		/// <value>The owner object.</value>
		/// <remarks>This property is needed for serialization</remarks>
		object Owner
		{
			// Typed as object, so any owner type is accepted; its note says serialization needs
			// it.
			get; set;
		}
		#endregion

		#region Methods
		/// <summary>
		/// Inserts the new dynamic item at the the specified index position
		/// </summary>
		IDynamicStringItem InsertDynamicItem( int index );

		/// <summary>
		/// Return the string representation from the static text.
		/// The text will be extended with the values of the dynamic places.
		/// </summary>
		string GetDynamicText( string staticText );

		/// <summary>
		/// Return the string representation from the static text.
		/// The text will be extended with the values of the dynamic places.
		/// </summary>
		string GetDynamicText( string staticText, object[] values );
		#endregion

		#region Events
		/// <summary>
		/// this event will be fired when the a dynamic item was added
		/// by calling InsertDynamicItemMethod.
		/// </summary>
		event DynamicStringEventHandler DynamicItemAdded;

		/// <summary>
		/// This event will be fired when a dynamic item was removed from the DynamicItems list
		/// </summary>
		event DynamicStringEventHandler DynamicItemRemoved;

		/// <summary>
		/// This event will be fired when a dynamic item was changed.
		/// </summary>
		event DynamicStringEventHandler DynamicItemChanged;

		/// <summary>
		/// This event will be fires if the text of the dynamic string have been changed.
		/// </summary>
		event EventHandler Changed;
		#endregion
	}
}
