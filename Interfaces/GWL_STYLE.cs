/*
 * Window data indexes for GetWindowLong and SetWindowLong, plus two extended window style bits.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public enum GWL_STYLE
    {
        EXSTYLE = -20,
        HINSTANCE = -6,
        HWNDPARENT = -8,
        ID = -12,
        STYLE = -16,
        USERDATA = -21,
        WNDPROC = -4,
    }

    /// <summary>
    /// Extended style bits that can be OR-ed into the value stored at the EXSTYLE (-20) index.
    /// </summary>
    public enum GWL_STYLE_EXSTYLE
    {
        WS_EX_NODRAG = 0x40000000,
        WS_EX_TRANSPARENT = 0x00000020,
    }
}
