using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// Interface for an editor of an action.
	/// </summary>
	public interface IActionEditor : IDisposable
	{
		string ActionName { get; set; }

		IAction Action { get; set; }

		/// <summary>
		/// Typed as object, so callers must cast to the control type they expect.
		/// </summary>
		object Control { get; }

		int Height { get; }
	}
}
