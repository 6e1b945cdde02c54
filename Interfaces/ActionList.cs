using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// A list of actions
	/// </summary>
	#if !UNITE
	[Serializable]
	#endif
	public class ActionList : BindingList<IAction>
	{
	}
	#if !UNITE
	[Serializable]
	#endif
	public class ActionParameterInfoList : List<IActionParameterInfo>, ICloneable
	{
		protected virtual object Clone()
		{
			var actionParamInfoList = new ActionParameterInfoList();
			foreach (IActionParameterInfo info in this)
			{
				var cloneable = info as ICloneable;
				if (cloneable != null)
				{
					var cloneInfo = (IActionParameterInfo)cloneable.Clone();
					actionParamInfoList.Add(cloneInfo);
				}
			}
			return actionParamInfoList;
		}

		#region ICloneable Members

		object ICloneable.Clone()
		{
			return Clone();
		}

		#endregion
	}
}
