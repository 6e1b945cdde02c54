namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// Service that shows the about box.
	/// </summary>
	public interface IAboutService
	{
		/// <summary>
		/// Returns nothing, so the caller gets no result back.
		/// </summary>
		void ShowAboutBox();
	}
}
