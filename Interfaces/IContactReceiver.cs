namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface that extends IReceiver with contact specific operations.
    /// </summary>
    public interface IContactReceiver : IReceiver
    {
        /// <summary>
        /// Gets the IContact instance assoceciated with the receiver
        /// </summary>
        IContact Contact { get; }

        /// <summary>
        /// Gets or sets ID of the contact associated with this receiver.
        /// </summary>
        int ContactID { get; set; }

        /// <summary>
        /// Gets or sets the full name (first + last name) of the contact.
        /// </summary>
        string ContactFullName { get; set; }

        /// <summary>
        /// Determines whether a receiver's associated contact exists in the project's phone book.
        /// </summary>
        /// <returns>
        /// True if the contact is contained in the phone book, otherwise fale.
        /// </returns>
        bool IsReceiverContactExistsInAddressBook();
    }
}
