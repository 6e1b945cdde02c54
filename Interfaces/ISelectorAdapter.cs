using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// This interface defines and supports Selector adaptation.
	/// \ingroup interfaces
	/// </summary>
	public interface ISelectorAdapter
	{
		/// <summary>
		/// Raised when the adapted selector's selection changes.
		/// </summary>
		event EventHandler SelectionChanged;
	}
}
