using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// Interface for adding code generation.
	/// </summary>
	public interface ICodeGeneration
	{
		/// <summary>
		/// Adds code to the code generation process.
		/// </summary>
		/// <param name="codeGenerationHelper"></param>
		/// <param name="serviceProvider">Used for retrieving services.</param>
		void AddCode(ICodeGenerationHelper codeGenerationHelper, System.IServiceProvider serviceProvider);
	}
}
