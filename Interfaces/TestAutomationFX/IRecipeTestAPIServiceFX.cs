using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces.TestAutomationFX
{
    /// <summary>
    /// Returns values as plain objects, so WCF needs their runtime types as known types to
    /// serialize them.
    /// </summary>
    [ServiceContract]
    public interface IRecipeTestAPIServiceFX
    {
        /// <summary>
        /// Method for returning the Recipe items
        /// </summary>
        /// <param name="recipeName">Recipe Name </param>
        /// <returns>IList<object> items values</returns>
        [OperationContract]
        IList<Object> GetRecipeItemValues(string recipeName);
    }
}
