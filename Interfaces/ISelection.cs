/*
 * Exposes a settable string Value and a SelectionDone event.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ISelection
    {
        string Value { get; set; }

        event System.EventHandler SelectionDone;
    }
}
