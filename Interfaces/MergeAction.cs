/*
 * Lists the actions available when merging items, from None to Merge.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public enum MergeAction
    {
        None,
        Add,
        Cancel,
        ChangeName,
        OverWrite,
        Skip,
        Callback,
        Merge
    }
}
