/*
 * Acts as the runtime's command-line tool: RegisterServices publishes it as the
 * ICommandLineService in ServiceContainerCF, and Init marks it initialized and raises Initialized.
 * ToolManager calls RegisterServices, Init and Run in that order. Arguments is a plain settable
 * property, while Filename, StartupPath and both switch queries throw NotSupportedException. Run
 * and Stop do nothing.
 */
using System;
using Peldevio.ApplicationFramework.Common.Service;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Common.Runtime
{
    /// <summary>
    /// The tool that gives access to the command line arguments of the application.
    /// </summary>
    public class CommandLineService : ITool, ICommandLineService
    {
        private bool m_Initialized;

        public event IToolEventHandler Initialized;

        public string Name { get; set; }

        public object Owner { get; set; }

        public string[] Arguments { get; set; }

        public string Filename
        {
            get { throw new NotSupportedException(); }
        }

        public string StartupPath
        {
            get { throw new NotSupportedException(); }
        }

        public void RegisterServices()
        {
            // Overwrites any earlier registration for this type.
            ServiceContainerCF.AddService(typeof(ICommandLineService), this);
        }

        public void Init()
        {
            // Set before the event fires, so handlers already see IsInitialized() return true.
            this.m_Initialized = true;
            if (this.Initialized != null)
            {
                this.Initialized(this);
            }
        }

        public void Run()
        {
        }

        public void Stop()
        {
        }

        public bool IsInitialized()
        {
            return this.m_Initialized;
        }

        public bool CheckSwitch(string commandLineArgument)
        {
            throw new NotSupportedException();
        }

        public string GetSwitchArgumentParameter(string commandLineArgument)
        {
            throw new NotSupportedException();
        }
    }
}
