using System;
using System.ComponentModel;
using System.Drawing;
using Peldevio.ApplicationFramework.Common.Dynamics;

namespace Peldevio.ApplicationFramework.Controls.Controls
{
    /// <summary>
    /// A list to choose from: item i is the i-th interval of <see cref="IntervalMapper"/>, shown with the i-th of
    /// <see cref="Texts"/> (or the interval's own text). It shows the item whose interval holds <see cref="Value"/>;
    /// choosing an item sets <see cref="Value"/> to its interval's start.
    /// </summary>
    public class ComboBox : System.Windows.Forms.ComboBox, ISupportInitialize
    {
        private StringIntervalMapper m_IntervalMapper;
        private string[] m_Texts;
        private double m_Value;
        private string m_FontFamily = "Tahoma";
        private float m_FontSize = 8F;
        private FontStyle m_FontStyle;
        private bool m_Selecting;

        /// <summary>
        /// Initializes a new instance of the <see cref="ComboBox"/> class.
        /// </summary>
        public ComboBox()
        {
            this.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        }

        /// <summary>
        /// Occurs when <see cref="Value"/> changes.
        /// </summary>
        public event EventHandler ValueChanged;

        /// <summary>
        /// Gets or sets the value; it selects the item whose interval holds it, or none.
        /// </summary>
        public double Value
        {
            get { return this.m_Value; }
            set
            {
                if (this.m_Value == value)
                {
                    return;
                }
                this.m_Value = value;
                this.SelectItemOfValue();
                if (this.ValueChanged != null)
                {
                    this.ValueChanged(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Gets or sets the intervals of the items.
        /// </summary>
        public StringIntervalMapper IntervalMapper
        {
            get { return this.m_IntervalMapper; }
            set
            {
                this.m_IntervalMapper = value;
                this.FillItems();
            }
        }

        /// <summary>
        /// Gets or sets the texts of the items in the current language.
        /// </summary>
        public string[] Texts
        {
            get { return this.m_Texts; }
            set
            {
                this.m_Texts = value;
                this.FillItems();
            }
        }

        public string FontFamily
        {
            get { return this.m_FontFamily; }
            set
            {
                this.m_FontFamily = value;
                this.UpdateFont();
            }
        }

        public float FontSize
        {
            get { return this.m_FontSize; }
            set
            {
                this.m_FontSize = value;
                this.UpdateFont();
            }
        }

        public FontStyle FontStyle
        {
            get { return this.m_FontStyle; }
            set
            {
                this.m_FontStyle = value;
                this.UpdateFont();
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (!this.m_Selecting && this.SelectedIndex >= 0)
            {
                this.Value = this.m_IntervalMapper.Intervals[this.SelectedIndex].Start;
            }
        }

        private void FillItems()
        {
            this.m_Selecting = true;
            this.Items.Clear();
            if (this.m_IntervalMapper != null)
            {
                for (int i = 0; i < this.m_IntervalMapper.Intervals.Count; i++)
                {
                    bool hasText = this.m_Texts != null && i < this.m_Texts.Length;
                    this.Items.Add(hasText ? this.m_Texts[i] : this.m_IntervalMapper.Intervals[i].Value);
                }
            }
            this.m_Selecting = false;
            this.SelectItemOfValue();
        }

        private void SelectItemOfValue()
        {
            StringInterval interval = this.m_IntervalMapper != null ? this.m_IntervalMapper.GetInterval(this.m_Value) : null;
            this.m_Selecting = true;
            this.SelectedIndex = interval != null ? this.m_IntervalMapper.Intervals.IndexOf(interval) : -1;
            this.m_Selecting = false;
        }

        private void UpdateFont()
        {
            this.Font = new Font(this.m_FontFamily, this.m_FontSize, this.m_FontStyle);
        }
    }
}
