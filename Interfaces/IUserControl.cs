namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Dialog content driven by its host through Apply, Cancel and Valid, plus a SelectionDone
    /// event.
    /// </summary>
    public interface IUserControl
    {
        // This fires after the user makes a selection
        void Apply();

        // This fires if the user wants to cancel the dialog
        void Cancel();

        // Is the selection made by the user valid
        bool Valid { get;}

        event System.EventHandler SelectionDone;
    }
}
