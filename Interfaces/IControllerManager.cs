using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Media;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Entry point for the controllers, brands and protocols available in the project.
    /// </summary>
    public interface IControllerManager
    {
        IList<IController> GetControllers();
        
        // Method to give the controller Brand Collection to display all available Brand protocols in project
        ObservableCollection<IControllerBrand> GetControllerBrandCollection();

        // Gets the list of protocols based on the brand name given and sorts them based on the order specified 
        IList<IControllerProtocol> GetSortedProtocolListForBrand(string brandName);

        /// <summary>
        /// Lists the OPC servers installed for the given node, each as a name and a URL.
        /// </summary>
        IList<IOPCServer> GetListOfInstalledOPCServers(string node);

        // Get the default brand image based on the Program ID of the group item
        ImageSource GetBrandImageFromProgID(string progID);
    }
}
