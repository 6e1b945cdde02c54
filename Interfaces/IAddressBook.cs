using System.Collections.Generic;
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// Contract for the contact store. Lookups by id, first name, email or phone each return a
	/// single IContact, and the result when nothing matches is left to implementations. LastUsedId
	/// is read-only while LastUsedContactId is also settable. RemoveContact reports its outcome as
	/// a bool.
	/// </summary>
	public interface IAddressBook
	{
		/// <summary>
		/// Gets the contacts.
		/// </summary>
		/// <value>The contacts.</value>
		IBindingList Contacts { get; }

        /// <summary>
        /// Typed as IContactBase, wider than the IContact returned by lookups, and held in a
        /// concrete List rather than the IBindingList used by Contacts.
        /// </summary>
        List <IContactBase> AllContacts { get; }

		/// <summary>
		/// Gets the last used id.
		/// </summary>
		/// <value>The last used id.</value>
		int LastUsedId { get; }

		/// <summary>
		/// Gets or sets the last used contact id.
		/// </summary>
		/// <value>The last used contact id.</value>
		int LastUsedContactId { get; set; }

		/// <summary>
		/// Creates the contact.
		/// </summary>
		/// <param name="firstName">The first name.</param>
		/// <param name="lastName">The last name.</param>
		/// <param name="emailAddress">The email address.</param>
		/// <param name="phoneNumber">The phone number.</param>
		IContact CreateContact( string firstName, string lastName, string emailAddress, string phoneNumber );

		/// <summary>
		/// Edits the contact.
		/// </summary>
		/// <param name="contactId">The contact id.</param>
		/// <param name="firstName">The first name.</param>
		/// <param name="lastName">The last name.</param>
		/// <param name="emailAddress">The email address.</param>
		/// <param name="phoneNumber">The phone number.</param>
		IContact EditContact( int contactId, string firstName, string lastName, string emailAddress, string phoneNumber );

		/// <summary>
		/// Removes the contact.
		/// </summary>
		/// <param name="contactId">The contact id.</param>
		bool RemoveContact( int contactId );

		/// <summary>
		/// Gets the contact from id.
		/// </summary>
		/// <param name="contactId">The contact id.</param>
		IContact GetContactFromId( int contactId );

		/// <summary>
		/// Gets the contact from first name.
		/// </summary>
		/// <param name="firstName">The first name.</param>
		IContact GetContactFromFirstName( string firstName );

		/// <summary>
		/// Gets the contact from email address.
		/// </summary>
		/// <param name="emailAddress">The email address.</param>
		IContact GetContactFromEmailAddress( string emailAddress );

		/// <summary>
		/// Gets the contact from phone number.
		/// </summary>
		/// <param name="phoneNumber">The phone number.</param>
		IContact GetContactFromPhoneNumber( string phoneNumber );

		/// <summary>
		/// Gets the users with phone numbers.
		/// </summary>
		List<IContact> GetUsersWithPhoneNumbers();

		/// <summary>
		/// Gets the users with email addresses.
		/// </summary>
		List<IContact> GetUsersWithEmailAddresses();

        /// <summary>
        /// Saves the XML from address book configuration.
        /// </summary>
        void SaveXMLFromAddressBookConfiguration();

        /// <summary>
        /// Shows the address book configuration.
        /// </summary>
        void ShowAddressBookConfiguration();

        /// <summary>
        /// Shows the address book configuration add.
        /// </summary>
        void ShowAddressBookConfigurationAdd();
    }

}
