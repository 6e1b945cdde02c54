/*
 * Holds the runtime's tools, which the constructor fills with one CommandLineService, and drives
 * their life cycle. Start takes each tool in list order through RegisterServices, Init and Run,
 * then raises OnToolAdded before moving to the next. Stop calls each tool's Stop in the same
 * order. Service lookups go to the static ServiceContainerCF, not to the tools.
 */
using System;
using System.Collections.Generic;
using Peldevio.ApplicationFramework.Common.Service;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Common.Runtime
{
    /// <summary>
    /// Starts the runtime's tools: each registers its services, is initialized and run, and is announced by
    /// <see cref="OnToolAdded"/> with the tool as sender.
    /// </summary>
    public class ToolManager : IToolManager
    {
        private readonly List<ITool> m_Tools = new List<ITool>();

        /// <summary>
        /// Initializes the tool manager with the runtime's tools.
        /// </summary>
        public ToolManager()
        {
            this.m_Tools.Add(new CommandLineService());
        }

        public event EventHandler OnToolAdded;

        public ExitCode ExitCode { get; set; }

        public string FileName { get; set; }

        public bool RunTime
        {
            get { return true; }
        }

        public ITools Tools
        {
            get { throw new NotSupportedException(); }
        }

        public void Start()
        {
            foreach (ITool tool in this.m_Tools)
            {
                // Registering first lets code run by Init, such as Initialized handlers, already
                // find the tool's services.
                tool.RegisterServices();
                tool.Init();
                tool.Run();
                // An exception from any step ends the loop, leaving later tools unstarted.
                if (this.OnToolAdded != null)
                {
                    this.OnToolAdded(tool, EventArgs.Empty);
                }
            }
        }

        public void Stop()
        {
            foreach (ITool tool in this.m_Tools)
            {
                tool.Stop();
            }
        }

        public object GetService(Type serviceType)
        {
            // Null when nothing registered the type.
            return ServiceContainerCF.GetService(serviceType);
        }

        public string GetToolsPath()
        {
            throw new NotSupportedException();
        }

        public void LoadTools()
        {
            throw new NotSupportedException();
        }

        public void SaveTools()
        {
            throw new NotSupportedException();
        }
    }
}
