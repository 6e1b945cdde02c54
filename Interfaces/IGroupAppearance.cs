using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// Inteface containing necessary information about group appearance settings
	/// </summary>
    public interface IGroupAppearanceAdapter : IAppearanceAdapter
    {
	    /// <summary>
	    /// Gets a list of appearance infos by type
	    /// </summary>
	    /// <typeparam name="T">IAppearanceInfo</typeparam>
	    /// <returns>List of IAppearanceInfo</returns>
	    List<IAppearanceInfo> GetAppearanceInfos<T>() where T : IAppearanceInfo;

	    /// <summary>
	    /// Set the list of appearance info objects.
	    /// </summary>
	    /// <param name="appearanceInfos">List of IAppearanceInfos</param>
	    void SetAppearanceInfos(List<IAppearanceInfo> appearanceInfos);
    }
}
