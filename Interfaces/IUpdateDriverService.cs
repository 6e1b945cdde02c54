/*
 * A disposable service that updates drivers either from a file or from the internet.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IUpdateDriverService : IDisposable
    {
        void UpdateDriversFromFile();
        void UpdateDriversFromInternet();
    }
}
