using System;
using System.ComponentModel;
using System.Collections.Generic;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface which all services actions are defined.
    /// </summary>
    public interface IRecipe
    {
        #region Method

        /// <summary>
        /// Load the desired recipe FieldName from the table.
        /// </summary>
        /// <param name="recipeFieldName">Name of the recipe to load.</param>
        void LoadRecipe(string recipeFieldName);

        /// <summary>
        /// Gets name of the recipe field as displayed in recipe runtime controls which was previously loaded.
        /// </summary>
        /// <value>Name of the recipie that was loaded</value>
        string LoadedRecipeField { get; }

        /// <summary>
        /// Gets or sets the recipe name.
        /// </summary>
        /// <value>The name.</value>
        string Name { get; set; }

        /// <summary>
        /// Gets or sets the online(value = true) or offline(value = false) of recipe service
        /// </summary>
        bool Online { get; set; }

        /// <summary>
        /// Gets the Recipe Field list bindinglist
        /// </summary>
        IBindingList RecipeFieldList { get; }

        /// <summary>
        /// Save current or new values as recipe in table.
        /// </summary>
        /// <param name="recipeFieldName">Name of the field in the table where the recipe should be stored</param>
        void SaveRecipe(string recipeFieldName);

        /// <summary>
        /// Gets or sets the name of the recipe's table.
        /// </summary>
        /// <returns>The name of the table containing the recipe</returns>
        string TableName { get; set; }

        /// <summary>
        /// Called when the TableName is changed
        /// </summary>
        event EventHandler TableNameChanged;

        /// <summary>
        /// Occurs when [loaded recipe changed].
        /// </summary>
        event EventHandler<LoadedRecipeChangedEventArgs> LoadedRecipeChanged;

        /// <summary>
        /// Gets the column names of the recipe table named by TableName.
        /// </summary>
        List<string> ColumnNames
        {
            get;
        }

        /// <summary>
        /// Gets the recipe field names, the names LoadRecipe and SaveRecipe take.
        /// </summary>
        List<string> FieldNames
        {
            get;
        }
        #endregion

    }
}
