using System.Windows;
using System.ServiceModel;

namespace Peldevio.ApplicationFramework.Interfaces.TestAutomationFX
{
    /// <summary>
    /// WCF test contract for the effects of security: visibility and enabled state per object, plus
    /// the logged-in user name.
    /// </summary>
    [ServiceContract]
    public interface ISecurityTestAPIServiceFX
    {
        /// <summary>
        /// Method which returns the visibility of the object.
        /// </summary>
        /// <param name="screenName">The screen name.</param>
        /// <param name="objectName">Name of the object.</param>
        ///<returns>Bool value of the visibility</returns>
        [OperationContract]
        bool GetObjectVisibility(string screenName, string objectName);

        /// <summary>
        /// Method which returns the IsEnabled value of the object.
        /// </summary>
        /// <param name="screenName">The screen name.</param>
        /// <param name="objectName">Name of the object.</param>
        /// <returns>IsEnabled value</returns>
        [OperationContract]
        bool GetObjectIsEnabled(string screenName, string objectName);

        /// <summary>
        /// Gets the logged in user.
        /// </summary>
        /// <returns>Returns the username</returns>
        [OperationContract]
        string GetLoggedInUser();
    }
}
