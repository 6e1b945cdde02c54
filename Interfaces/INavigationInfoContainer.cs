using System.Collections.Generic;
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Holds the current <see cref="INavigationInfo"/>s.
    /// </summary>
    public interface INavigationInfoContainer : INotifyPropertyChanged
    {
        /// <summary>
        /// Gets the navigation infos.
        /// </summary>
        /// <value>The navigation infos.</value>
        IEnumerable<INavigationInfo> NavigationInfos { get; }

        /// <summary>
        /// Adds the navigation info.
        /// </summary>
        /// <param name="navigationInfo">The navigation info.</param>
        void AddNavigationInfo(INavigationInfo navigationInfo);

        /// <summary>
        /// Clears the navigation infos.
        /// </summary>
        void ClearNavigationInfos();
    }
}
