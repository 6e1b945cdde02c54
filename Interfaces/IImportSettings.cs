namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface used to store additional settings in import.
    /// </summary>
    public interface IImportSettings
    {
        // Boolean used to indicate whether unused items on the controller shall be removed
        bool RemoveUnusedItemsOnController { get; }

        // Index of the controller
        int ControllerIndex { get; set; }
        
        // Boolean used to indicate whether unsused tags in other drivers of the same type as the selected
        // controller shall be removed
        bool RemoveAllUnusedTags { get; set; }

        // Which default merge action should be used
        // (ReplaceMerge, RenameMerge, SkipMerge, AskMerge)
        MergeAction DefaultMergeAction { get; set; }
   }
}
