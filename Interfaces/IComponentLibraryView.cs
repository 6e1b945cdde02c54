/*
 * Component library view contract: it exposes the selected component, selects a component or
 * category, shows or hides an error, and checks whether a name exists.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IComponentLibraryView
    {
        IComponentInfo SelectedComponent { get; }
        void EnsureSelectedComponent(object componentInfo);
        void SetSelectedCategory(IComponentCategory componentCategory);
        void ShowError(string errorMessage);
        void HideError();
        void Refresh();
        bool ComponentExists(string name);
    }
}
