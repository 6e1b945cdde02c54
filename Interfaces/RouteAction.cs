/*
 * Names the two route operations, Add and Edit.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public enum RouteAction
    {
        Add,
        Edit
    }
}
