using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Controls.Controls
{
    /// <summary>
    /// Shows a screen as the panel does: one screen at a time, each shown in place of the one shown before, and a
    /// history of the screens shown that <see cref="BackScreen"/>, <see cref="ForwardScreen"/> and
    /// <see cref="StartScreen"/> move in.
    /// </summary>
    public class ScreenAdapter : IScreenAdapter
    {
        private static readonly List<Form> m_History = new List<Form>();
        private static int m_Current = -1;
        private readonly Form m_Form;

        /// <summary>
        /// Initializes the adapter of <paramref name="form"/>.
        /// </summary>
        public ScreenAdapter(Form form)
        {
            this.m_Form = form;
        }

        public event KeyEventHandler KeyUp
        {
            add { this.m_Form.KeyUp += value; }
            remove { this.m_Form.KeyUp -= value; }
        }

        public event EventHandler Opened
        {
            add { this.m_Form.Shown += value; }
            remove { this.m_Form.Shown -= value; }
        }

        public event EventHandler Closed
        {
            add { this.m_Form.Closed += value; }
            remove { this.m_Form.Closed -= value; }
        }

        public event CancelEventHandler Closing
        {
            add { this.m_Form.Closing += value; }
            remove { this.m_Form.Closing -= value; }
        }

        /// <summary>
        /// Gets the screen shown now, or <c>null</c> before the first.
        /// </summary>
        public static Form CurrentScreen
        {
            get { return m_Current >= 0 ? m_History[m_Current] : null; }
        }

        public object AdaptedObject
        {
            get { return this.m_Form; }
        }

        /// <summary>
        /// Shows this screen in place of the one shown now; the screens shown after the current one leave the history.
        /// </summary>
        public void Show()
        {
            if (CurrentScreen == this.m_Form)
            {
                return;
            }
            m_History.RemoveRange(m_Current + 1, m_History.Count - m_Current - 1);
            m_History.Add(this.m_Form);
            MoveTo(m_History.Count - 1);
        }

        public void Show(Point position)
        {
            this.m_Form.Location = position;
            this.Show();
        }

        public void Show(int left, int top)
        {
            this.Show(new Point(left, top));
        }

        /// <summary>
        /// Closes this screen: when it is shown now, the screen shown before it comes back.
        /// </summary>
        public void Close()
        {
            if (CurrentScreen == this.m_Form)
            {
                this.BackScreen();
            }
        }

        public void BackScreen()
        {
            if (m_Current > 0)
            {
                MoveTo(m_Current - 1);
            }
        }

        public void ForwardScreen()
        {
            if (m_Current < m_History.Count - 1)
            {
                MoveTo(m_Current + 1);
            }
        }

        /// <summary>
        /// Shows the screen the application started with.
        /// </summary>
        public void StartScreen()
        {
            if (m_History.Count > 0)
            {
                m_History[0].Adapter.Show();
            }
        }

        private static void MoveTo(int index)
        {
            Form previous = CurrentScreen;
            m_Current = index;
            Form next = m_History[index];
            next.Show();
            next.BringToFront();
            if (previous != null && previous != next)
            {
                previous.Hide();
            }
        }
    }
}
