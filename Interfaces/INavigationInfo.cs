using System.Windows.Media;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Stores the information of a pressed item.
    /// </summary>
    public interface INavigationInfo
    {
        /// <summary>
        /// Gets or sets the script info.
        /// </summary>
        /// <value>The script info.</value>
        object ScriptInfo { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is item pressed.
        /// </summary>
        /// <value><c>true</c> if this instance is item pressed; otherwise, <c>false</c>.</value>
        bool IsItemPressed { get; set; }

        /// <summary>
        /// Gets or sets the image.
        /// </summary>
        /// <value>The image.</value>
        ImageSource Image { get; set; }
        
        /// <summary>
        /// Gets or sets the name of the image.
        /// </summary>
        /// <value>The name of the image.</value>
	    string ImageName { get; set; }

        /// <summary>
        /// Gets or sets the name of the screen.
        /// </summary>
        /// <value>The name of the screen.</value>
        string ScreenName { get; set; }

	    //Text displayed in the button
        /// <summary>
        /// Gets or sets the text.
        /// </summary>
        /// <value>The text.</value>
        string Text { get; set;}
    }
}
