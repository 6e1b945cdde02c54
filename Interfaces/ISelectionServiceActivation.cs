/*
 * Holds one settable flag about updating the global active selection.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ISelectionServiceActivation
    {
        bool UpdateGlobalActiveSelection { get; set; }
    }
}
