using System;
using System.ComponentModel;
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Defines a Security Group
    /// </summary>
    public interface ISecurityGroup : IComponent, IComparable<ISecurityGroup>, INotifyPropertyChanged
    {
        /// <summary>
        /// Gets or sets the name of the group.
        /// </summary>
        string GroupName
        { get; set; }

        /// <summary>
        /// Gets or sets the security groups.
        /// </summary>
        /// <value>The group.</value>
        SecurityGroups Group
        { get; set; }

        /// <summary>
        /// Gets or sets the list of users.
        /// </summary>
        /// <value>The users.</value>
        IList<ISecurityUser> Users
        { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether users are invisible in runtime.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if users are invisible in the runtime; otherwise, <c>false</c>.
        /// </value>
        bool UsersInvisibleInRuntime
        { get; set; }
    }
}
