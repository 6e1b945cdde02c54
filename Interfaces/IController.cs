using Peldevio.ApplicationFramework.Interfaces;
using System.Windows.Media;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Describes one controller in the Ribbon Bar. BrandName and ProtocolName are read-only here,
    /// while both image URIs can be set. BrandImageSource holds the brand's image, separate from
    /// ImageSource, which holds the protocol's.
    /// </summary>
    public interface IController
    {
        /// <summary>
        /// Gets the Brand displayed in Ribbon Bar
        /// </summary>
        string BrandName { get; }

        /// <summary>
        /// Gets the Protocol Name displayed in Ribbon Bar
        /// </summary>
        string ProtocolName { get; }

        /// <summary>
        /// Gets or sets the URI to the image source for the given Protocol
        /// </summary>
        /// <value>The resource URI string.</value>
        /// <remarks>Use this property to store the relative path to the image source for the
        /// given Protocol.  The default URI is determined from the <see cref="BrandName">Brand Name</see>.
        /// To specify a different resource that will be used on the designer UI and
        /// displayed in the controller library, set this property to the URI of that resource.
        /// When loading a saved symbol, the controller will set the image source using the information
        /// from the saved controller.</remarks>
        string ImageSource { get; set; }

        // ImageSource for the given Brand
        string BrandImageSource { get; set; }

    }
}
