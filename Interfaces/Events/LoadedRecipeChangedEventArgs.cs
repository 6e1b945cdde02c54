using System;

namespace Peldevio.ApplicationFramework.Interfaces.Events
{
    public class LoadedRecipeChangedEventArgs : EventArgs
    {
        public LoadedRecipeChangedEventArgs(string recipeName)
        {
            // Unchecked, and unlike most args here, handlers can reassign RecipeName.
            RecipeName = recipeName;
        }

        /// <summary>
        /// The name of the new loaded recipe
        /// </summary>
        public string RecipeName { get; set; }
    }
}
