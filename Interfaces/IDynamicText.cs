namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// IDynamicText interface
	/// </summary>
	public interface IDynamicText
	{
		#region Properties
		/// <summary>
		/// Gets or sets the dynamic string.
		/// </summary>
		/// <value>The dynamic string.</value>
		IDynamicString DynamicString
		{
			// Settable, so the whole dynamic string object can be swapped, not only its text.
			get; set;
		}
		#endregion
	}
}
