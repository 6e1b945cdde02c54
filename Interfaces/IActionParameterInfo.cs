/*
 * Describes one action parameter by name, declared Type and untyped value.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IActionParameterInfo
	{
		object Value { get; set; }

		string ParameterName { get; set; }

		Type ParameterType { get; set; }
	}
}
