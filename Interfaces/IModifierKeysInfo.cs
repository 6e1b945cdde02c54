namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface which gives information about modifier keys
    /// </summary>
    public interface IModifierKeysInfo
    {
        /// <summary>
        /// Read-only state of the Alt, Ctrl and Shift keys.
        /// </summary>
        bool AltKeyDown { get; }
        bool CtrlKeyDown { get; }
        bool ShiftKeyDown { get; }
    }
}
