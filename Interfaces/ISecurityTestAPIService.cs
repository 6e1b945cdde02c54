using System.ServiceModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Provides the various security attributes available.
    /// </summary>
    [ServiceContract]
    public interface ISecurityTestAPIService
    {
        /// <summary>
        /// Method which maps the security to its properties.
        /// </summary>
        /// <param name="securityName">The security whose properties are required.</param>
        /// <returns>Returns the properties of a security.</returns>
        [OperationContract]
        PropertyDataContract GetSecurity(string securityName);

        /// <summary>
        /// Gets the group.
        /// </summary>
        /// <param name="securityName">Name of the security.</param>
        /// <param name="groupName">Name of the group.</param>
        [OperationContract]
        PropertyDataContract GetSecurityGroup(string securityName, string groupName);

        /// <summary>
        /// Method which returns the dictionary of properties.
        /// </summary>
        /// <param name="securityName">The security whose properties are required.</param>
        /// <param name="groupName">Name of the security group.</param>
        /// <returns>Returns the dictionary of properties corresponding to the passed security name.</returns>
        [OperationContract]
        PropertyDataContractDictionary<string, PropertyDataContract> GetSecurityItems(string securityName, string groupName);
    }
}
