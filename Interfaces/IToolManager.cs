/*
 * Declares the tool manager, which loads, saves, starts and stops the tool list. It exposes the
 * tools path, file name and exit code, raises OnToolAdded, and acts as a service provider.
 */
using System;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Common.Extensions;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IToolManager : IServiceProvider
    {
        void Start();

        void Stop();

        string GetToolsPath();

        void LoadTools();

        void SaveTools();

        ExitCode ExitCode { get; set; }

        event EventHandler OnToolAdded;

        bool RunTime { get; }

        ITools Tools { get; }

        string FileName { get; set; }
    }
}
