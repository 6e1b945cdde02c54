using System;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.OpcClient;

namespace Peldevio.ApplicationFramework.Common.Data
{
    /// <summary>
    /// The side of a data binding that follows a tag: <see cref="Value"/> is the tag's value, a number where it is one;
    /// a value set that differs from the tag's is written to the tag, a boolean as 1 or 0.
    /// </summary>
    public class DataItemProxy
    {
        private readonly GlobalDataItem m_DataItem;
        private readonly object m_SyncRoot = new object();
        private EventHandler m_ValueChanged;

        /// <summary>
        /// Initializes the proxy of <paramref name="dataItem"/>.
        /// </summary>
        public DataItemProxy(GlobalDataItem dataItem)
        {
            this.m_DataItem = dataItem;
        }

        /// <summary>
        /// Occurs when the tag's value changes; the proxy listens to the tag only while this has handlers.
        /// </summary>
        public event EventHandler ValueChanged
        {
            add
            {
                lock (this.m_SyncRoot)
                {
                    // The proxy subscribes to the tag only while it has handlers. The tag's event
                    // holds a reference to the proxy, so an unused proxy is not kept alive by the
                    // tag.
                    bool wasEmpty = this.m_ValueChanged == null;
                    this.m_ValueChanged += value;
                    // Adding a null handler leaves the list empty, so the proxy does not
                    // subscribe.
                    if (wasEmpty && this.m_ValueChanged != null)
                    {
                        this.m_DataItem.ValueChanged += new EventHandler(this.OnDataItemValueChanged);
                    }
                }
            }
            remove
            {
                lock (this.m_SyncRoot)
                {
                    bool wasEmpty = this.m_ValueChanged == null;
                    this.m_ValueChanged -= value;
                    // Removing a handler that was never added leaves the list as it was, so the
                    // proxy stays subscribed.
                    if (!wasEmpty && this.m_ValueChanged == null)
                    {
                        // A new delegate to the same instance and method compares equal to the one
                        // added, so this removes it.
                        this.m_DataItem.ValueChanged -= new EventHandler(this.OnDataItemValueChanged);
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the tag's value.
        /// </summary>
        public object Value
        {
            get
            {
                double number;
                // A number comes back as the double that TryGetDouble gives; any other value comes
                // back as it is held.
                return this.m_DataItem.Value.TryGetDouble(out number) ? number : this.m_DataItem.Value.Value;
            }
            set
            {
                // A boolean goes to the tag as 1 or 0, the form SetTag and ResetTag use.
                if (value is bool)
                {
                    value = (bool)value ? 1 : 0;
                }
                VariantValue variantValue = new VariantValue(value);
                // Setting the tag writes to every controller without a check, so a value that is
                // equal, such as a binding echoing the tag back, is not written at all.
                if (!variantValue.Equals(this.m_DataItem.Value))
                {
                    this.m_DataItem.Value = variantValue;
                }
            }
        }

        private void OnDataItemValueChanged(object sender, EventArgs e)
        {
            // The handler is copied before the null check, so one removed on another thread in
            // between cannot cause a null call.
            EventHandler handler = this.m_ValueChanged;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }
    }
}
