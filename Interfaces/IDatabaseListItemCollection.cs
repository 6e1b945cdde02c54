namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Database list item collection interface.
    /// </summary>
    public interface IDatabaseListItemCollection
    {
        /// <summary>
        /// Gets or sets the minimum items to save.
        /// </summary>
        /// <value>The minimum items to save.</value>
        int MinimumItemsToSave
        {
            // An int count; the IDatabaseManager.Delete overloads take a matching itemsToSave
            // count.
            get; set;
        }
    }
}
