/*
 * Keeps an ActionList per Component; SetAction assigns the list for one component.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IActionLinkExtender
	{
		Dictionary<Component, ActionList> Actions { get; }

		void SetAction(Component component, ActionList actions);
	}
}
