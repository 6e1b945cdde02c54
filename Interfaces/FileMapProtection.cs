/*
 * Page protection and section attribute flags used when creating a memory-mapped file.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
	/// Specifies the memory mapped file protection.
	/// </summary>
	[FlagsAttribute]
	public enum FileMapProtection : uint
	{
        PageReadonly        = 0x00000002,
        PageReadWrite       = 0x00000004,
        PageWriteCopy       = 0x00000008,
        PageExecuteRead     = 0x00000020,
        PageExecuteReadWrite= 0x00000040,
        /// <summary>
        /// Section attributes use high bits (0x1000000 to 0x10000000), so they can be OR-ed with
        /// one page protection value.
        /// </summary>
        SectionCommit       = 0x8000000,
        SectionImage        = 0x1000000,
        SectionNoCache      = 0x10000000,
        SectionReserve      = 0x4000000
	}
}
