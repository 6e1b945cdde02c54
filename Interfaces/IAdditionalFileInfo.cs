using System.IO;

namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// Information about an additional file.
	/// </summary>
	public interface IAdditionalFileInfo
	{
		string Filename { get; }

		/// <summary>
		/// The returned Stream is IDisposable; callers should dispose it.
		/// </summary>
		Stream CreateStream();
	}
}
