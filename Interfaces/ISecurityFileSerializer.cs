using System.Collections.Generic;
namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Security file serialization interface.
    /// </summary>
	public interface ISecurityFileSerializer
	{
        /// <summary>
        /// Saves security information for users to the specified target.
        /// </summary>
        /// <param name="xmlFilePath">The XML file path.</param>
        /// <param name="users">The users.</param>
		void Save(string xmlFilePath, IList<ISecurityUser> users);

        /// <summary>
        /// Loads security information for users from the specified target.
        /// </summary>
        /// <param name="xmlFilePath">The XML file path.</param>
        /// <returns>A collection of users and their security information.</returns>
		IList<ISecurityUser> Load(string xmlFilePath);

	}
} 
