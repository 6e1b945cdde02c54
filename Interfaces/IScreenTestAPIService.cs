using System.Collections.Generic;
using System.ServiceModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface for the Screen class to expose the methods and properties of the invoked GetScreen method.
    ///</summary>
    [ServiceContract] 
    public interface IScreenTestAPIService
    {
        /// <summary>
        /// Method for returning the ScreenDataContract object for the specified screen.
        /// </summary>
        /// <param name="screenName">Screen name whose ScreenDataContract object is required</param>
        /// <returns> Updated ScreenDataContract object for the specified screen</returns>
        [OperationContract]
        ScreenDataContract GetScreen(string screenName);

        /// <summary>
        /// Method which maps the screen and object to their properties
        /// </summary>
        /// <param name="screenName">The screen whose properties are required.</param>
        /// <param name="objectName">The object whose properties are required</param>
        /// <returns>Returns the properties of a screen</returns>
            [OperationContract]
         PropertyDataContract GetScreenObject(string screenName, string objectName);

        ///<summary>
        /// Method which returns the dictionary of properties
        /// </summary>
        /// <param name="screenName">The screen whose properties are required.</param>
        /// <returns>Returns the dictionary of properties corresponding to the passed screen name</returns>
        [OperationContract]
        Dictionary<string, PropertyDataContract> GetScreenObjects(string screenName);

        /// <summary>
        /// Get the Screen Object Security
        /// </summary>
        /// <param name="screenName">Screen Name</param>
        /// <param name="objectName">Object Name</param> 
        /// <returns>The security class instance</returns>
        [OperationContract]
        ScreenObjectSecurityDataContract GetScreenObjectSecurityInfo(string screenName, string objectName);
        
    }
}
