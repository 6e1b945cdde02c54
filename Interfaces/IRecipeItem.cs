using System;
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Defines the interface for a recipe item
    /// </summary>
    public interface IRecipeItem : IComponent, IDisposable, INotifyPropertyChanged
    {
        /// <summary>
        /// Gets or sets the name of the column.
        /// </summary>
        /// <value>The name of the column.</value>
        string ColumnName
        { get; set; }

        /// <summary>
        /// Gets the DataItem.
        /// </summary>
        IDataItemBase DataItem
        { get; }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>The name.</value>
        string Name
        { get; set; }

        /// <summary>
        /// Gets or sets the DataConnection attached to this recipe item.
        /// </summary>
        /// <value>The data connection.</value>
        string DataConnection
        { get; set; }

        /// <summary>
        /// Gets or sets the Recipe
        /// </summary>
        IRecipe Recipe
        { get; set; }

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>The value.</value>
        object Value
        { get; set; }
    }
}
