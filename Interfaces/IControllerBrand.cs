using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Media;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Groups the protocols of one brand. The same protocols are exposed twice: as a plain list,
    /// and as an ObservableCollection whose change notifications bound views can follow.
    /// ImageSource must be set right after registration, before the Ribbon Bar draws it.
    /// </summary>
    public interface IControllerBrand
    {
        /// <summary>
        /// Gets the Brand displayed in Ribbon Bar
        /// </summary>
        string Brand { get; }

        /// <summary>
        /// Gets or sets the URI to the image source for the given brand
        /// </summary>
        /// <value>The resource URI string.</value>
        /// <remarks>Use this property to store the relative path to the image source for the
        /// given brand.  The default URI is determined from the group item's type name.
        /// To specify a different resource that will be used on the designer UI and
        /// displayed in the controller library, set this property to the URI of that resource.
        /// When loading a saved symbol, the controller will set the image source using the information
        /// from the saved controller.</remarks>
        string ImagePath { get; set; }

        /// <summary>
        /// Gets or sets the image source that is of type System.Windows.Media.ImageSource
        /// </summary>
        /// <value>The System.Windows.Media.ImageSource.</value>
        /// <remarks>The image source must be set before the controller symbol is made available to the Ribbon Bar
        /// as it draws the image on the Ribbon Bar. Hence it should be set just after the controller symbol is
        /// registered with the Brand Manager </remarks>
        ImageSource ImageSource { get; set; }

        /// <summary>
        /// Adds a protocol to this brand, so it appears in ControllerProtocolList and
        /// ControllerProtocolCollection.
        /// </summary>
        void AddControllerProtocol(IControllerProtocol controllerProtocol);

        /// <summary>
        /// Returns all associated protocols with a brand as a list
        /// </summary>
        IList<IControllerProtocol> ControllerProtocolList { get; }

        /// <summary>
        /// Returns all associated protocols with a brand as an Observable collection
        /// </summary>
        ObservableCollection<IControllerProtocol> ControllerProtocolCollection { get; }
    }
}
