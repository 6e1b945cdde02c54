#region Using directives

using System;
using System.ComponentModel;

#endregion

namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// The interface IContact must be implemented
	/// by classes that are meant to provide information
	/// about a single contact.
	/// </summary>
    public interface IContact : IComponent, IDisposable
    {
        /// <summary>
        /// Gets the contact ID.
        /// </summary>
        /// <value>The contact ID.</value>
        int ContactID { get; set; }
        /// <summary>
        /// Gets the contact's first name.
        /// </summary>
        /// <value>The first name.</value>
        string FirstName { get; set; }
        /// <summary>
        /// Gets the contact's last name.
        /// </summary>
        /// <value>The last name.</value>
        string LastName { get; set; }
        /// <summary>
        /// Gets the contact's email address.
        /// </summary>
        /// <value>The email address.</value>
        string EmailAddress { get; set; }
        /// <summary>
        /// Gets the contact's phone number.
        /// </summary>
        /// <value>The contact's phone number.</value>
        string PhoneNumber { get; set; }
    }
}
