using System;
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    ///<summary>
    ///This service maps actions used in the version 3.02 HMI to version 3.50 actions.
    ///</summary>
    ///
    public interface IActionMapperService
    {
        /// <summary>
        /// This method maps actions objects from the 3.02 HMI to the correct 3.50.X actions.
        /// </summary>
        /// <param name="actionObject">The action to be mapped.</param>
        /// <returns>A collection of string actions that the passed action maps to.</returns>
        List<string> GetActionNames(Object actionObject);
    }
}
