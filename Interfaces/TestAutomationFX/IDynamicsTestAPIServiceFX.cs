using System;
using System.Windows;
using System.ServiceModel;
using System.Drawing;

namespace Peldevio.ApplicationFramework.Interfaces.TestAutomationFX
{
    /// <summary>
    /// WCF test contract that reads an object's state by screen name and object name. Position and
    /// size come back as doubles. The colors are System.Drawing.Color, not WPF colors, even though
    /// System.Windows is imported. Visibility is reduced to a bool, so a collapsed element and a
    /// hidden one cannot be told apart through this contract.
    /// </summary>
    [ServiceContract]
    public interface IDynamicsTestAPIServiceFX
    {
        /// <summary>
        /// Method which returns the left position value
        /// </summary>
        /// <param name="screenName">Screen name whose left position value needs to be found</param>
        /// <param name="objectName">Object name whose left position value needs to be found</param>
        /// <returns>Returns the left position value</returns>
        [OperationContract]
        double GetObjectLeft(string screenName, string objectName);

        /// <summary>
        /// Method which returns the top position value
        /// </summary>
        /// <param name="screenName">Screen name whose top position value needs to be found</param>
        /// <param name="objectName">Object name whose top position value needs to be found</param>
        /// <returns>Returns the top position value</returns>
        [OperationContract]
        double GetObjectTop(string screenName, string objectName);

        /// <summary>
        /// Method which returns the height
        /// </summary>
        /// <param name="screenName">Screen name whose height value needs to be found</param>
        /// <param name="objectName">Object name whose height value needs to be found</param>
        /// <returns>Returns the height</returns>
        [OperationContract]
        double GetObjectHeight(string screenName, string objectName);

        /// <summary>
        /// Method which returns the width
        /// </summary>
        /// <param name="screenName">Screen name whose width value needs to be found</param>
        /// <param name="objectName">Object name whose width value needs to be found</param>
        /// <returns>Returns the width</returns>
        [OperationContract]
        double GetObjectWidth(string screenName, string objectName);

        /// <summary>
        /// Method which returns the FillStartColor value
        /// </summary>
        /// <param name="screenName">Screen name whose FillStartColor value needs to be found</param>
        /// <param name="objectName">Object name whose FillStartColor value needs to be found</param>
        /// <returns>Returns the FillStartColor</returns>
        [OperationContract]
        Color GetObjectFillStartColor(string screenName, string objectName);

        /// <summary>
        /// Method which returns the OutlineStartColor value
        /// </summary>
        /// <param name="screenName">Screen name whose OutlineStartColor value needs to be found</param>
        /// <param name="objectName">Object name whose OutlineStartColor value needs to be found</param>
        /// <returns>Returns the OutlineStartColor</returns>
        [OperationContract]
        Color GetObjectOutlineStartColor(string screenName, string objectName);

        /// <summary>
        /// Method which returns the Visibility
        /// </summary>
        /// <param name="screenName">Screen name whose Visibility value needs to be found</param>
        /// <param name="objectName">Object name whose Visibility value needs to be found</param>
        /// <returns>Returns the Visibility</returns>
        [OperationContract]
        bool GetObjectVisibility(string screenName, string objectName);
    }
}
