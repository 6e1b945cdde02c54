using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Controls.Controls
{
    /// <summary>
    /// An element that a screen draws itself, in the order of <see cref="Form.DrawingPrimitives"/>; it is no WinForms
    /// control: the screen's hit test raises its <see cref="Click"/>, <see cref="MouseDown"/> and <see cref="MouseUp"/>.
    /// </summary>
    public abstract class DrawingPrimitive : Component, IDrawingPrimitive, ISupportInitialize
    {
        private double m_Value;
        private Form m_Owner;
        private BindingContext m_BindingContext;
        private ControlBindingsCollection m_DataBindings;

        /// <summary>
        /// Initializes a new instance of the <see cref="DrawingPrimitive"/> class.
        /// </summary>
        protected DrawingPrimitive()
        {
            this.Visible = true;
            this.Enabled = true;
        }

        /// <summary>
        /// Occurs when the element is clicked (pressed and released on it).
        /// </summary>
        public event EventHandler Click;

        /// <summary>
        /// Occurs when the element is pressed.
        /// </summary>
        public event EventHandler MouseDown;

        /// <summary>
        /// Occurs when the element that was pressed is released.
        /// </summary>
        public event EventHandler MouseUp;

        /// <summary>
        /// Occurs when <see cref="Value"/> changes.
        /// </summary>
        public event EventHandler ValueChanged;

        /// <summary>
        /// Gets or sets the value the element shows; a change is drawn and raises <see cref="ValueChanged"/>.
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
                this.Invalidate();
                if (this.ValueChanged != null)
                {
                    this.ValueChanged(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Gets or sets the name of the element.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the name of the screen that owns this element.
        /// </summary>
        public string ScreenOwnerName { get; set; }

        /// <summary>
        /// Gets or sets the tab index of the element.
        /// </summary>
        public int TabIndex { get; set; }

        /// <summary>
        /// Gets or sets the distance of the element from the screen's left edge.
        /// </summary>
        public int Left { get; set; }

        /// <summary>
        /// Gets or sets the distance of the element from the screen's top edge.
        /// </summary>
        public int Top { get; set; }

        /// <summary>
        /// Gets or sets the width of the element.
        /// </summary>
        public int Width { get; set; }

        /// <summary>
        /// Gets or sets the height of the element.
        /// </summary>
        public int Height { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the element is drawn.
        /// </summary>
        public bool Visible { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the element takes input.
        /// </summary>
        public bool Enabled { get; set; }

        /// <summary>
        /// Gets the area of the screen the element covers.
        /// </summary>
        public virtual Rectangle Bounds
        {
            get { return new Rectangle(this.Left, this.Top, this.Width, this.Height); }
        }

        /// <summary>
        /// Gets or sets the binding context of the element's data bindings.
        /// </summary>
        public BindingContext BindingContext
        {
            get
            {
                if (this.m_BindingContext == null)
                {
                    this.m_BindingContext = new BindingContext();
                }
                return this.m_BindingContext;
            }
            set
            {
                this.m_BindingContext = value;
                foreach (Binding binding in this.DataBindings)
                {
                    BindingContext.UpdateBinding(value, binding);
                }
            }
        }

        /// <summary>
        /// Gets the data bindings of the element.
        /// </summary>
        public ControlBindingsCollection DataBindings
        {
            get
            {
                if (this.m_DataBindings == null)
                {
                    this.m_DataBindings = new ControlBindingsCollection(this);
                }
                return this.m_DataBindings;
            }
        }

        /// <summary>
        /// Gets the screen the element is on.
        /// </summary>
        protected Form Owner
        {
            get { return this.m_Owner; }
        }

        internal void SetOwner(Form owner)
        {
            this.m_Owner = owner;
        }

        /// <summary>
        /// Draws the element.
        /// </summary>
        /// <param name="graphics">The screen's graphics.</param>
        public abstract void Paint(System.Drawing.Graphics graphics);

        /// <summary>
        /// Tells whether a press at <paramref name="point"/> hits the element.
        /// </summary>
        public virtual bool HitTest(Point point)
        {
            return this.Bounds.Contains(point);
        }

        /// <summary>
        /// Asks the screen to draw the element again.
        /// </summary>
        public void Invalidate()
        {
            if (this.m_Owner != null)
            {
                this.m_Owner.Invalidate(this.Bounds);
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected internal virtual void OnClick(EventArgs e)
        {
            if (this.Click != null)
            {
                this.Click(this, e);
            }
        }

        protected internal virtual void OnMouseDown(EventArgs e)
        {
            if (this.MouseDown != null)
            {
                this.MouseDown(this, e);
            }
        }

        protected internal virtual void OnMouseUp(EventArgs e)
        {
            if (this.MouseUp != null)
            {
                this.MouseUp(this, e);
            }
        }

        /// <summary>
        /// Fills <paramref name="bounds"/> with <paramref name="background"/> and frames it with <paramref name="borderBrush"/>.
        /// </summary>
        protected static void PaintFrame(System.Drawing.Graphics graphics, Rectangle bounds, BrushCF background, BrushCF borderBrush, ThicknessCF borderThickness)
        {
            if (background != null)
            {
                using (Brush brush = background.CreateBrush(bounds))
                {
                    if (brush != null)
                    {
                        graphics.FillRectangle(brush, bounds);
                    }
                }
            }
            if (borderBrush != null && !borderBrush.StartColor.IsEmpty)
            {
                float width = borderThickness != null ? (float)Math.Max(1, borderThickness.Left) : 1f;
                using (Pen pen = new Pen(borderBrush.StartColor, width))
                {
                    graphics.DrawRectangle(pen, bounds.X, bounds.Y, bounds.Width - 1, bounds.Height - 1);
                }
            }
        }
    }
}
