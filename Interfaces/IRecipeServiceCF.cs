using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Define a RecipeServiceCF
    /// </summary>
    public interface IRecipeServiceCF 
    {
        /// <summary>
        /// Shows the select recipe dialog.
        /// </summary>
        /// <returns></returns>
        string ShowSelectRecipeDialog(DialogKind dialogKind, IEnumerable<string> recipeFieldNames);
    }

}
