using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
	/// Specifies the access to the memory mapped file.
	/// </summary>
	[FlagsAttribute]
	public enum FileMapAccess : uint
	{
		FileMapCopy = 0x0001,
		FileMapWrite = 0x0002,
		FileMapRead = 0x0004,
		/// <summary>
		/// 0x1F covers Copy, Write and Read but not fileMapExecute (0x20).
		/// </summary>
		FileMapAllAccess = 0x001f,
        fileMapExecute = 0x0020
	}
}
