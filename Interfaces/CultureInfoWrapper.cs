using System;
using System.Globalization;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Wraps a CultureInfo to make it easy to create a ListBox full of them
    /// </summary>
    public class CultureInfoWrapper
    {
        private string m_FriendlyName;

        /// <summary>
        /// Initializes the CultureInfoWrapper
        /// </summary>
        /// <param name="cultureInfo">The CultureInfo to be wrapped</param>
        public CultureInfoWrapper(CultureInfo cultureInfo)
        {
            // Must be assigned before the name is built below; a null culture throws on the
            // CompareInfo read.
            CultureInfo = cultureInfo;

            string sortType = string.Empty;
            // See if it is a Traditional sort
            if (CultureInfo.CompareInfo.Name.Contains("_tradnl"))
            {
                sortType = " (Traditional Sort)";
            }
            // Example: "Spanish (Spain)" plus " (Traditional Sort)". Built once, so assigning
            // CultureInfo later leaves FriendlyName unchanged.
            m_FriendlyName = string.Format("{0}{1}", CultureInfo.EnglishName, sortType);
        }

        /// <summary>
        /// The CultureInfo that is being wrapped
        /// </summary>
        public CultureInfo CultureInfo { get; set; }

        /// <summary>
        /// A friendly name of the CultureInfo
        /// </summary>
        public string FriendlyName
        {
            get { return m_FriendlyName; }
        }
    }
}
