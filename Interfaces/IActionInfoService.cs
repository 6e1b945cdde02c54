/*
 * Returns, as names, the events supported by the given type.
 */
using System;
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IActionInfoService
	{
		List<string> GetSupportedEvents(Type typeEventObject);
	}
}
