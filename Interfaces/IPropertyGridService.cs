/*
 * Single call that shows the property grid and takes no arguments.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IPropertyGridService
    {
        void ShowPropertyGrid();
    }
}
