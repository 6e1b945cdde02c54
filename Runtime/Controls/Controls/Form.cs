using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Controls.Controls
{
    /// <summary>
    /// A screen of the panel: it draws its <see cref="Background"/> and then its <see cref="DrawingPrimitives"/> in
    /// order, and passes presses to the topmost primitive under the pointer. Its data bindings are connected the
    /// first time it is shown; <see cref="Adapter"/> shows it in place of the screen shown now.
    /// </summary>
    public class Form : System.Windows.Forms.Form
    {
        /// <summary>
        /// The data bindings of the screen's elements.
        /// </summary>
        protected List<DynamicBinding> m_DynamicBindings = new List<DynamicBinding>();

        private readonly IAdapterService m_AdapterService = new AdapterService();
        private readonly SecurityExtender m_SecurityExtender = new SecurityExtender();
        private readonly DelayInputExtender m_DelayInputExtender = new DelayInputExtender();
        private readonly DrawingPrimitiveCollection m_DrawingPrimitives;
        private ScreenAdapter m_Adapter;
        private DrawingPrimitive m_PressedPrimitive;

        /// <summary>
        /// Initializes a new instance of the <see cref="Form"/> class.
        /// </summary>
        public Form()
        {
            this.m_DrawingPrimitives = new DrawingPrimitiveCollection(this);
            this.StartPosition = FormStartPosition.Manual;
            this.DoubleBuffered = true;
        }

        /// <summary>
        /// Gets the adapter that shows this screen.
        /// </summary>
        public IScreenAdapter Adapter
        {
            get
            {
                if (this.m_Adapter == null)
                {
                    this.m_Adapter = new ScreenAdapter(this);
                }
                return this.m_Adapter;
            }
        }

        /// <summary>
        /// Gets or sets the brush the screen is filled with.
        /// </summary>
        public BrushCF Background { get; set; }

        public ScreenBorderStyle BorderStyle { get; set; }

        public bool ModalScreen { get; set; }

        public bool PopupScreen { get; set; }

        public string ScreenTitle { get; set; }

        public string TemplateScreen { get; set; }

        /// <summary>
        /// Gets the elements the screen draws, in drawing order.
        /// </summary>
        public Collection<DrawingPrimitive> DrawingPrimitives
        {
            get { return this.m_DrawingPrimitives; }
        }

        /// <summary>
        /// Gets the service that creates the script adapters of the screen's elements.
        /// </summary>
        protected IAdapterService AdapterService
        {
            get { return this.m_AdapterService; }
        }

        /// <summary>
        /// Gets the security settings of the screen's elements.
        /// </summary>
        protected SecurityExtender SecurityExtender
        {
            get { return this.m_SecurityExtender; }
        }

        /// <summary>
        /// Gets the delayed-input settings of the screen's elements.
        /// </summary>
        protected DelayInputExtender DelayInputExtender
        {
            get { return this.m_DelayInputExtender; }
        }

        /// <summary>
        /// Connects the data bindings of the screen's elements.
        /// </summary>
        public virtual void ConnectDataBindings()
        {
        }

        /// <summary>
        /// Applies the current language to the screen's texts.
        /// </summary>
        protected virtual void ApplyLanguage()
        {
        }

        protected override void OnLoad(System.EventArgs e)
        {
            base.OnLoad(e);
            this.ConnectDataBindings();
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            using (Brush brush = this.Background != null ? this.Background.CreateBrush(this.ClientRectangle) : null)
            {
                if (brush == null)
                {
                    base.OnPaintBackground(e);
                }
                else
                {
                    e.Graphics.FillRectangle(brush, this.ClientRectangle);
                }
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (DrawingPrimitive primitive in this.m_DrawingPrimitives)
            {
                if (primitive.Visible && primitive.Bounds.IntersectsWith(e.ClipRectangle))
                {
                    primitive.Paint(e.Graphics);
                }
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            this.m_PressedPrimitive = null;
            for (int i = this.m_DrawingPrimitives.Count - 1; i >= 0; i--)
            {
                DrawingPrimitive primitive = this.m_DrawingPrimitives[i];
                if (primitive.Visible && primitive.Enabled && primitive.HitTest(e.Location))
                {
                    this.m_PressedPrimitive = primitive;
                    primitive.OnMouseDown(System.EventArgs.Empty);
                    return;
                }
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            DrawingPrimitive primitive = this.m_PressedPrimitive;
            this.m_PressedPrimitive = null;
            if (primitive == null)
            {
                return;
            }
            // As a WinForms control does: Click, then MouseUp.
            if (primitive.HitTest(e.Location))
            {
                primitive.OnClick(System.EventArgs.Empty);
            }
            primitive.OnMouseUp(System.EventArgs.Empty);
        }

        /// <summary>
        /// The drawing primitives of a screen; each knows the screen it is on, to have itself drawn again.
        /// </summary>
        private class DrawingPrimitiveCollection : Collection<DrawingPrimitive>
        {
            private readonly Form m_Owner;

            public DrawingPrimitiveCollection(Form owner)
            {
                this.m_Owner = owner;
            }

            protected override void InsertItem(int index, DrawingPrimitive item)
            {
                base.InsertItem(index, item);
                item.SetOwner(this.m_Owner);
            }
        }
    }
}
