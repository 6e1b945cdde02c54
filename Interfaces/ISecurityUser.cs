/*
 * Declares a security user with a name, a plain password, a password hash and a description, and
 * change notification through INotifyPropertyChanged.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Security.Cryptography;
using Peldevio.ApplicationFramework.Attributes;
using OpenNETCF.Windows.Forms;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ISecurityUser : INotifyPropertyChanged
    {
        string Username { get; set; }
        string Password { get; set; }

        byte[] PasswordHash { get; set; }

        string Description { get; set; }

        /// <summary>
        /// Group membership appears twice: as a SecurityGroups value, the type AddToGroup,
        /// RemoveFromGroup and BelongsToGroup take, and as a list of group objects.
        /// </summary>
        SecurityGroups Groups { get; set; }

        IList<ISecurityGroup> SecurityGroups { get; set; }

        bool BelongsToAnInvisibleGroup { get; }

        void AddToGroup(SecurityGroups group);

        void RemoveFromGroup(SecurityGroups group);

        bool BelongsToGroup(SecurityGroups group);

        bool IsErasable { get; set; }
    }
}
