/*
 * A list of tools that also raises ToolAdded and ToolRemoved events.
 */
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface ITools : IList<ITool>
	{
		event ToolMgrEventHandler ToolAdded;
		event ToolMgrEventHandler ToolRemoved; 
	}
}
