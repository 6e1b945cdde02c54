using System;
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// List of additional file information.
	/// </summary>
	#if !UNITE
	[Serializable]
	#endif
	public class AdditionalFileInfoList : List<IAdditionalFileInfo>
	{
	}
}
