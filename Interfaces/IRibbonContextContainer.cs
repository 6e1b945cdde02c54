using DevComponents.DotNetBar;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Wrapper for the <see cref="RibbonBarMergeContainer"/> including methods relevant for the Peldevio Ribbon Bar
    /// </summary>
    public interface IRibbonContextContainer
    {
        /// <summary>
        /// Gets the ribbon bar merge container.
        /// </summary>
        /// <value>The ribbon bar merge container.</value>
        RibbonBarMergeContainer RibbonBarMergeContainer { get; }

        /// <summary>
        /// Template Method which will be called, if the ribbon is updated
        /// </summary>
        void UpdateContent();
    }
}
