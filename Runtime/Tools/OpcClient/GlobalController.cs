using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.Runtime;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interop.DataSource;

namespace Peldevio.ApplicationFramework.Tools.OpcClient
{
    /// <summary>
    /// The tags of a project. When it runs, each tag is connected to the data item it names of each registered
    /// controller, and the tags are read at the first poll group's interval, or every 100 ms without one, on the UI thread.
    /// </summary>
    public class GlobalController : RuntimeComponent, IGlobalController
    {
        private static readonly Dictionary<string, IBeDataSource> m_DataSources = new Dictionary<string, IBeDataSource>();
        private Timer m_PollTimer;

        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalController"/> class.
        /// </summary>
        public GlobalController()
        {
            this.DataItems = new List<GlobalDataItem>();
            this.PollGroups = new List<PollGroup>();
        }

        public List<GlobalDataItem> DataItems { get; private set; }

        public List<PollGroup> PollGroups { get; private set; }

        /// <summary>
        /// Registers the data source of the controller named <paramref name="controllerName"/>.
        /// </summary>
        public static void RegisterDataSource(string controllerName, IBeDataSource dataSource)
        {
            m_DataSources[controllerName] = dataSource;
        }

        /// <summary>
        /// Connects the tags to their controllers and starts reading them.
        /// </summary>
        public override void Run()
        {
            if (this.m_PollTimer != null)
            {
                return;
            }
            int interval = this.PollGroups.Count > 0 ? this.PollGroups[0].Interval : 100;
            foreach (GlobalDataItem dataItem in this.DataItems)
            {
                foreach (KeyValuePair<string, string> dataItemName in dataItem.DataItemNames)
                {
                    IBeDataSource dataSource;
                    if (m_DataSources.TryGetValue(dataItemName.Key, out dataSource))
                    {
                        dataItem.Connect(dataSource, dataItemName.Value, interval);
                    }
                }
            }
            this.Poll(this, EventArgs.Empty);
            this.m_PollTimer = new Timer();
            this.m_PollTimer.Interval = interval;
            this.m_PollTimer.Tick += new EventHandler(this.Poll);
            this.m_PollTimer.Start();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.m_PollTimer != null)
            {
                this.m_PollTimer.Dispose();
            }
            base.Dispose(disposing);
        }

        private void Poll(object sender, EventArgs e)
        {
            foreach (GlobalDataItem dataItem in this.DataItems)
            {
                dataItem.Read();
            }
        }
    }
}
