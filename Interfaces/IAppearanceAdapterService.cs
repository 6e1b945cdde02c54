/*
 * Gets, removes and checks appearance adapters for arbitrary objects.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IAppearanceAdapterService
	{
		IAppearanceAdapter GetAppearanceAdapter(object element);

		void RemoveAppearanceAdapter(object element);

		bool HasAppearance(object obj);

		bool HasFontAppearance(object obj);
	}
}
