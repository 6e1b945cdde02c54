/*
 * A disposable archive whose TryGetStream reports success as bool and returns the stream through
 * an out parameter.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    using System;
    using System.IO;

    public interface IZipFile : IDisposable
    {
        bool TryGetStream(string fileName, out Stream stream);
    }
}
