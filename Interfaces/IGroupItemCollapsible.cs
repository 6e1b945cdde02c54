/*
 * Group item whose visibility is read and set through IsVisible.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IGroupItemCollapsible
    {
        bool IsVisible { get; set; }
    }
}
