/*
 * Exposes a single read-only Type and declares no printing members.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IPrinterService
	{
		Type Type{get;}
	}
}
