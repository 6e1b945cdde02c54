/*
 * Dialog purposes: load, save or delete, where Load (0) is the default value.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public enum DialogKind
    {
        Load,
        Save,
        Delete
    }
}
