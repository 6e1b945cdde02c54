/*
 * Declares a store of security users and groups with its access policy. The policy covers what to
 * do and how to show an element when access is denied, a minimum password length, and automatic
 * logout after a number of minutes. Users and groups are get-only binding lists, changed through
 * the add and remove methods.
 */
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Security.Cryptography;
using System.ComponentModel;
using OpenNETCF.Windows.Forms;
using Peldevio.ApplicationFramework.Attributes;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ISecurityManager
    {
        AccessDeniedActions ActionOnAccessDenied { get; set; }

        VisibilityModes VisibilityOnAccessDenied { get; set; }

        /// <summary>
        /// Groups carries Content designer-serialization visibility while Users below carries
        /// Hidden, so the two lists are marked differently for designer persistence.
        /// </summary>
        [PeldevioBrowsable(false)]
        [PeldevioDesignerSerializationVisibility(PeldevioDesignerSerializationVisibility.Content)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        BindingList<ISecurityGroup> Groups { get; }

        [PeldevioBrowsable(false)]
        [PeldevioDesignerSerializationVisibility(PeldevioDesignerSerializationVisibility.Hidden)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        BindingList<ISecurityUser> Users { get; }

        List<ISecurityUser> VisibleUsers { get; }

        int MinimumPasswordLength { get; set; }


        bool AutomaticLogoutEnabled { get; set; }
        int AutomaticLogoutMinutes { get; set; }

        string FilePath { get; }

        /// <summary>
        /// Takes the password as bytes and returns the created user, while the other overload adds
        /// an existing user object and returns nothing.
        /// </summary>
        ISecurityUser AddUser(string name, byte[] password);

        void AddUser(ISecurityUser newUser);

        bool RemoveUser(ISecurityUser securityUser);

        bool AddGroup(ISecurityGroup securityGroup);

        bool RemoveGroup(ISecurityGroup securityGroup);
    }
}
