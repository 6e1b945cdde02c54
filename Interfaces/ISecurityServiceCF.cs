/*
 * Declares the runtime security service. It holds the user and group lists, loads and saves them
 * by file name, logs users in and out, changes passwords and decides whether an object may be
 * accessed. A security manager is supplied through a set-only property. The current user name and
 * the CurrentUserChanged event report who is logged in.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Interfaces.Events;
using Peldevio.ApplicationFramework.Common;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ISecurityServiceCF
    {
        ISecurityUser AddUser(string name, string password);

        /// <summary>
        /// The respectPasswordRules flag lets the caller choose whether password rules apply when
        /// the user is created.
        /// </summary>
        ISecurityUser AddUser(string name, string password, bool respectPasswordRules);

        bool RemoveUser(ISecurityUser securityUser);

        BindingList<ISecurityGroup> Groups { get; }

        BindingList<ISecurityUser> Users { get; }

        List<ISecurityUser> VisibleUsers { get; }

        ISecurityManager SecurityManager { set; }

        string CurrentUser { get; }

        bool Load(string fileName);

        void Save(string fileName);

        bool IsAccessGranted(object secureObject);

        bool IsAccessGranted(object secureObject, object rootObject);

        void AddSecurityExtender(Control control, ISecurityExtenderCF securityExtender);

        void RemoveSecurityExtender(Control control);

        VisibilityModes GetVisibilityMode(object frameworkElement);

        bool LoginUser(string username, string password);

        void LogoutUser();

        void ChangePassword(string username, string oldPassword, string newPassword, string confirmNewPassword);
        /// <summary>
        /// This overload takes neither the old password nor a confirmation, unlike the
        /// four-argument one.
        /// </summary>
        void ChangePassword(string username, string newPassword) ;

        bool ShowLoginDialog();

        bool ShowLoginDialog(string userName);

        void ShowMessageBoxWithTimeout(string text, string caption);

        void UpdateVisibility(object rootObject);

        List<ISecurityUser> GetUsers(ISecurityGroup securityGroup);

        void SetUsers(ISecurityGroup securityGroup, IList<ISecurityUser> securityUsers);

        List<ISecurityGroup> GetSecurityGroups(SecurityGroups securityGroupEnum);

        void UserActive();

        event System.EventHandler<CurrentUserChangedEventArgs> CurrentUserChanged;
    }
}
