/*
 * Holds the Win32 error code 183, reported when a created object already exists.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
	[FlagsAttribute]
	public enum CREATEMUTEX
	{
        ERROR_ALREADY_EXISTS = 183,
	}
}
