/*
 * Declares a pluggable tool with a name and an owner. It has methods to register services, Init,
 * Run and Stop, plus an Initialized event and an IsInitialized check.
 */
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Common.Extensions;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public delegate void IToolEventHandler(ITool beTool);

    public interface ITool
    {
        event IToolEventHandler Initialized;

        string Name { get; set; }

        object Owner { get; set; }

        void RegisterServices();

        void Init();

        void Run();

        void Stop();

        bool IsInitialized();
    }
}
