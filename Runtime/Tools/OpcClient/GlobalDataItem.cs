using System;
using System.Collections.Generic;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interop.DataSource;

namespace Peldevio.ApplicationFramework.Tools.OpcClient
{
    /// <summary>
    /// A tag: a value of the project that follows a controller's data item (named per controller in
    /// <see cref="DataItemNames"/>) once it is connected, or lives in the program when it names none.
    /// </summary>
    public class GlobalDataItem : IGlobalDataItem
    {
        /// <summary>
        /// Until a controller is read or a value is set, the tag holds 0.
        /// </summary>
        private VariantValue m_Value = new VariantValue(0);
        /// <summary>
        /// m_Connections and m_ReadValues run in step by index; Connect adds to both.
        /// </summary>
        private readonly List<KeyValuePair<IBeDataSource, int>> m_Connections = new List<KeyValuePair<IBeDataSource, int>>();
        /// <summary>
        /// Holds the value last read from each connection; null means nothing has been read since
        /// the connection was made or since the last write.
        /// </summary>
        private readonly List<VariantValue> m_ReadValues = new List<VariantValue>();

        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalDataItem"/> class.
        /// </summary>
        public GlobalDataItem()
        {
            this.AccessRights = new Dictionary<string, AccessRights>();
            this.DataItemNames = new Dictionary<string, string>();
        }

        /// <summary>
        /// Occurs when the value changes.
        /// </summary>
        public event EventHandler ValueChanged;

        /// <summary>
        /// Gets the access rights of the tag, per controller.
        /// </summary>
        public Dictionary<string, AccessRights> AccessRights { get; private set; }

        /// <summary>
        /// Gets the names of the tag's data item, per controller.
        /// </summary>
        public Dictionary<string, string> DataItemNames { get; private set; }

        /// <summary>
        /// Gets or sets the value; a value set is written to the controllers.
        /// </summary>
        public VariantValue Value
        {
            get { return this.m_Value; }
            set
            {
                for (int i = 0; i < this.m_Connections.Count; i++)
                {
                    // The read value is cleared so that the next Read takes whatever the
                    // controller holds. Example: the tag read 5 and the program writes 7. If the
                    // controller still holds 5, that 5 differs from null and sets the tag back to
                    // 5. Without the clear, 5 would equal the kept 5 and the tag would stay at 7.
                    this.m_Connections[i].Key.SetValue(this.m_Connections[i].Value, value.Value);
                    this.m_ReadValues[i] = null;
                }
                // Raises ValueChanged only when the value differs from the current one.
                this.ChangeValue(value);
            }
        }

        /// <summary>
        /// Sets the value to 1.
        /// </summary>
        public void SetTag()
        {
            this.Value = new VariantValue(1);
        }

        /// <summary>
        /// Sets the value to 0.
        /// </summary>
        public void ResetTag()
        {
            this.Value = new VariantValue(0);
        }

        /// <summary>
        /// Sets the value to 0 when it is not 0, else to 1.
        /// </summary>
        public void ToggleTag()
        {
            this.Value = new VariantValue(this.m_Value.IsTrue ? 0 : 1);
        }

        /// <summary>
        /// Connects the tag to the data item <paramref name="dataItemName"/> of <paramref name="dataSource"/>.
        /// </summary>
        internal void Connect(IBeDataSource dataSource, string dataItemName, int updateRate)
        {
            string itemId = dataItemName;
            int cookie = dataSource.AddDataItem(dataItemName, ref itemId, 0, updateRate, 0, BEDATATYPE.DT_DEFAULT, 1.0, 0.0);
            // The cookie identifies this item to the data source in later GetValue and SetValue
            // calls.
            this.m_Connections.Add(new KeyValuePair<IBeDataSource, int>(dataSource, cookie));
            this.m_ReadValues.Add(null);
        }

        /// <summary>
        /// Reads the value from the controllers: a value that a controller changed, or holds after a write, becomes the tag's.
        /// </summary>
        internal void Read()
        {
            for (int i = 0; i < this.m_Connections.Count; i++)
            {
                VariantValue value = new VariantValue(this.m_Connections[i].Key.GetValue(this.m_Connections[i].Value));
                // A value is compared with the last value read from the same connection, not with
                // the tag's value. So a controller's value is taken only when it changes there.
                // Example: A changes to 3 and the tag becomes 3; B still holds 2 unchanged and
                // does not override it.
                if (!value.Equals(this.m_ReadValues[i]))
                {
                    this.m_ReadValues[i] = value;
                    this.ChangeValue(value);
                }
            }
        }

        private void ChangeValue(VariantValue value)
        {
            // Setting an equal value raises no event.
            if (value.Equals(this.m_Value))
            {
                return;
            }
            this.m_Value = value;
            if (this.ValueChanged != null)
            {
                this.ValueChanged(this, EventArgs.Empty);
            }
        }
    }
}
