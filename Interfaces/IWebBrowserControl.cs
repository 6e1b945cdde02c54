namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Service for creating a WebBrowser
    /// </summary>
    public interface IWebBrowserControl
    {
        /// <summary>
        /// Gets or sets the Address/URL.
        /// </summary>
        /// <value>The Address/URL.</value>
        string Address { get; set; }

        /// <summary>
        /// Gets or sets the HomePage Address/URL.
        /// </summary>
        /// <value>The HomePage Address/URL.</value>
        string HomeAddress { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether Back button is available.
        /// </summary>
        /// <value>
        /// <c>true</c> if back button is available; otherwise, <c>false</c>.
        /// </value>
        bool IsBackAvailable { get; set; }
        
        /// <summary>
        /// Gets or sets a value indicating whether Forward button is available.
        /// </summary>
        /// <value>
        /// <c>true</c> if forward button is available; otherwise, <c>false</c>.
        /// </value>
        bool IsForwardAvailable { get; set; }
        
        /// <summary>
        /// Gets or sets a value indicating whether Home button is available.
        /// </summary>
        /// <value>
        /// <c>true</c> if Home button is available; otherwise, <c>false</c>.
        /// </value>
        bool IsHomeAvailable { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether Go button is available.
        /// </summary>
        /// <value>
        /// <c>true</c> if Go button is available; otherwise, <c>false</c>.
        /// </value>
        bool IsGoAvailable { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether Address bar is available.
        /// </summary>
        /// <value>
        /// <c>true</c> if Address bar is available; otherwise, <c>false</c>.
        /// </value>
        bool IsAddressAvailable { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the Address bar is editable.
        /// If true the user can write a WebAddress directly in the browser.
        /// If false the user can only use hyperlinks on the page to navigate the web.
        /// </summary>
        /// <value>
        /// <c>true</c> if Address bar is editable; otherwise, <c>false</c>.
        /// </value>
        bool IsAddressEditable { get; set; }
    }
}
