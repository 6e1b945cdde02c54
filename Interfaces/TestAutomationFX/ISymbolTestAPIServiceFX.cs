using System.ServiceModel;
using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces.TestAutomationFX
{
    /// <summary>
    /// Provides the various Symbol attributes available.
    /// </summary>
    [ServiceContract]
    public interface ISymbolTestAPIServiceFX
    {

        /// <summary>
        /// Method which returns the CurrentImage file name. 
        /// </summary>
        /// <param name="screenName">The screen name.</param>
        /// <param name="objectName">Name of the object.</param>
        /// <returns>Returns the CurrentFile</returns>
        [OperationContract]
        string GetCurrentImage(string screenName, string objectName);

        /// <summary>
        /// Method to retrieve the CurrentHeight value of the Symbol object.
        /// </summary>
        /// <param name="screenName">The screen name.</param>
        /// <param name="objectName">Name of the object.</param>
        /// <returns>Returns the CurrentHeight</returns>
        [OperationContract]
        double GetCurrentSymbolHeight(string screenName, string objectName);

        /// <summary>
        /// Method to retrieve the CurrentWidth value of the Symbol object.
        /// </summary>
        /// <param name="screenName">The screen name.</param>
        /// <param name="objectName">Name of the object.</param>
        /// <returns>Returns the CurrentWidth</returns>
        [OperationContract]
        double GetCurrentSymbolWidth(string screenName, string objectName);

        /// <summary>
        /// Method which maps the screen and object to its left property.
        /// </summary>
        /// <param name="screenName">The screen whose property is required.</param>
        /// <param name="objectName">The object whose property is required.</param>
        /// <returns>Returns the left property of the object.</returns>
        [OperationContract]
        double GetObjectLeft(string screenName, string objectName);

        /// <summary>
        /// Method which returns the top property of the object.
        /// </summary>
        /// <param name="screenName">The screen whose property is required.</param>
        /// <param name="objectName">The object whose property is required.</param>
        /// <returns>Returns the top property of the object.</returns>
        [OperationContract]
        double GetObjectTop(string screenName, string objectName);

        /// <summary>
        /// Method which returns the height property of the object.
        /// </summary>
        /// <param name="screenName">The screen whose property is required.</param>
        /// <param name="objectName">The object whose property is required.</param>
        /// <returns>Returns the height property of the object.</returns>
        [OperationContract]
        double GetObjectHeight(string screenName, string objectName);

        /// <summary>
        /// Method which maps the screen and object to its width property.
        /// </summary>
        /// <param name="screenName">The screen whose property is required.</param>
        /// <param name="objectName">The object whose property is required.</param>
        /// <returns>Returns the width property of the object.</returns>
        [OperationContract]
        double GetObjectWidth(string screenName, string objectName);

        /// <summary>
        /// Method which checks if the LockAspectRatio property is turned on.
        /// </summary>
        /// <param name="screenName">The screen whose property is required.</param>
        /// <param name="objectName">The object whose property is required.</param>
        /// <returns>Returns whether the LockAspectRatio proerty is on.</returns>
        [OperationContract]
        bool IsLockAspectRatioOn(string screenName, string objectName);

        /// <summary>
        /// Method which checks if the Stretch property is turned on.
        /// </summary>
        /// <param name="screenName">The screen whose property is required.</param>
        /// <param name="objectName">The object whose property is required.</param>
        /// <returns>Returns whether the stretch propery is on.</returns>
        [OperationContract]
        bool IsStretched(string screenName, string objectName);

        /// <summary>
        /// Method which returns the TagValue of the object.
        /// </summary>
        /// <param name="screenName">The screen name.</param>
        /// <param name="objectName">Name of the object.</param>
        /// <returns>TagValue</returns>
        [OperationContract]
        double GetTagValue(string screenName, string objectName);
      
    }
}
