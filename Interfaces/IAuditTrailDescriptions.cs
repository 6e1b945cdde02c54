namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// Turns a double value into text via GetDescription.
	/// </summary>
	public interface IAuditTrailDescriptions
	{
		/// <summary>
		/// Gets the description.
		/// </summary>
		/// <param name="value">The value.</param>
		string GetDescription( double value );
	}
}
