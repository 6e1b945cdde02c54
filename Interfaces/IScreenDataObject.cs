using System.Windows.Media.Imaging;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Defines the <see cref="IDataObject"/> for a screen. When copying and pasting a screen between two projects,
    /// the Xaml of a <i>ScreenWPF</i> is stored in this DataObject. All additional files needed by the controls in 
    /// the screen are also stored in this DataObject. When pasting the screen into a target project, the Xaml and
    /// all necessary files will be retrieved from this DataObject.
    /// </summary>
    public interface IScreenDataObject
    {
        /// <summary>
        /// Gets the clipboard format.
        /// </summary>
	    /// <value>The clipboard format.</value>
        string ClipboardFormat { get; }

        /// <summary>
        /// Gets the name of the screen.
        /// </summary>
        /// <value>The name of the screen.</value>
	    string Name { get; }

        /// <summary>
        /// Gets the thumbnail of the screen as a bitmap.
        /// </summary>
        /// <value>The thumbnail.</value>
		BitmapSource Thumbnail { get; }

        /// <summary>
        /// Gets the additional files needed by the controls in the screen.
        /// </summary>
        /// <value>The additional files.</value>
        AdditionalFileInfoList AdditionalFiles { get; }

        /// <summary>
        /// Gets or sets the xaml of the screen.
        /// </summary>
        /// <value>The xaml.</value>
        string Xaml { get; set; }

        /// <summary>
        /// Gets the originating screen name, when copying a screen this is used as a fallback when the scroll viewer
        /// has no name, which would result that it is not renameable.
        /// </summary>
        /// <value>The name of the originating screen.</value>
        string OriginatingScreenName { get; }
    }
}
