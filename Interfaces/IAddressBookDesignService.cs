/*
 * Creates, deletes and reports the address book, with property-change notification declared.
 */
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IAddressBookDesignService : INotifyPropertyChanged
    {
        bool AddressBookExists { get; }
        void CreateAddressBook();
        void DeleteAddressBook();
    }
}
