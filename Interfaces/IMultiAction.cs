using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// An Action which may contain 1..n sub-actions. This is the common interface for
    /// several different action types:<br />
    /// Alternatives, Loops, Sequences etc...
    /// </summary>
	public interface IMultiAction : IAction
	{
        /// <summary>
        /// The sub actions which are executed by this action
        /// </summary>
        ActionList Actions { get; }
	}
}
