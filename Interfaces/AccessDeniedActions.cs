/*
 * Choices for reacting to denied access: nothing, a login dialog, or an access-denied message.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public enum AccessDeniedActions
    {
        None,

        ShowLoginDialog,
        ShowAccessDeniedMessage
    }
}
