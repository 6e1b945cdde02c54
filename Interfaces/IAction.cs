namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// Interface for an action.
	/// </summary>
	public interface IAction
	{
		string Name { get; set; }

		/// <summary>
		/// Holds the method details; see IActionMethodInfo for the fields.
		/// </summary>
		IActionMethodInfo ActionMethodInfo { get; set; }
	}
}
