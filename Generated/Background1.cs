/*
 * Defines a modal, borderless 320x240 screen that draws a filled rectangle, two stretched symbol
 * pictures and a button, all registered as drawing primitives of the form. The constructor builds
 * the controls, wires the "stopsign" picture's mouse-down and the button's click to handlers, then
 * applies localized text. Each handler writes an audit-trail entry before acting: the picture sets
 * the DRV_STOP tag and the button shows the Menu screen. Protected properties expose the private
 * controls to scripts only through adapters obtained from the adapter service.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Controls;
    using Controls = Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Symbol;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Package;
    using Peldevio.ApplicationFramework.Runtime.Components;
    using Peldevio.ApplicationFramework.Runtime.Resources;
    using Peldevio.ApplicationFramework.Services;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using Peldevio.ApplicationFramework.Controls.MultiState;
    using Script = Peldevio.ApplicationFramework.Controls.Script;
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Background1 : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle2;
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture3;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button1;
        private System.ComponentModel.IContainer components;
        
        public Background1() : 
                base()
        {
            // Must run first: the two event subscriptions below dereference m_Picture3 and
            // m_Button1, which stay null until InitializeComponent creates them.
            this.InitializeComponent();
            this.m_Picture3.MouseDown += new System.EventHandler(this.m_Picture3_Action_MouseDown);
            this.m_Button1.Click += new System.EventHandler(this.m_Button1_Action_Click);
            // Runs last so the button already exists when its localized text is assigned.
            this.ApplyLanguageInternal();
        }
        
        /// <summary>
        /// Each read calls CreateAdapter over the private field, so script code reaches the control
        /// through the adapter type rather than the raw control.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture1);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture3);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button1);
            }
        }
        
        /// <summary>
        /// Property setting is bracketed by BeginInit and SuspendLayout, closed by EndInit and
        /// ResumeLayout(false). The security and delay-input extender settings are applied only
        /// after that, once every control is fully initialized.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF tempBrushCF0 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF tempBrushCF1 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF tempBrushCF2 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF tempBrushCF3 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF tempBrushCF4 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle2 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Picture1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Picture3 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Button1 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
            this.SuspendLayout();
            // 
            // form
            // 
            tempBrushCF0.EndColor = System.Drawing.Color.Empty;
            tempBrushCF0.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(65)))), ((int)(((byte)(121)))));
            this.Background = tempBrushCF0;
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.HighlightedBorder;
            this.ClientSize = new System.Drawing.Size(320, 240);
            this.ControlBox = false;
            // 
            // m_Rectangle2
            // 
            this.m_Rectangle2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(5, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            tempBrushCF1.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            tempBrushCF1.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.ToEnd;
            tempBrushCF1.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.m_Rectangle2.Fill = tempBrushCF1;
            this.m_Rectangle2.Height = 214;
            this.m_Rectangle2.Left = 5;
            this.m_Rectangle2.Name = "m_Rectangle2";
            this.m_Rectangle2.ScreenOwnerName = "Background1";
            tempBrushCF2.EndColor = System.Drawing.Color.Empty;
            tempBrushCF2.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_Rectangle2.Stroke = tempBrushCF2;
            this.m_Rectangle2.TabIndex = 2147483647;
            this.m_Rectangle2.Top = 24;
            this.m_Rectangle2.Width = 311;
            // 
            // m_Picture1
            // 
            this.m_Picture1.Height = 9;
            this.m_Picture1.Left = 257;
            this.m_Picture1.Name = "m_Picture1";
            this.m_Picture1.ScreenOwnerName = "Background1";
            this.m_Picture1.Stretch = true;
            this.m_Picture1.SymbolName = "logo";
            this.m_Picture1.TabIndex = 2147483647;
            this.m_Picture1.Top = 7;
            this.m_Picture1.Width = 59;
            // 
            // m_Picture3
            // 
            this.m_Picture3.Height = 23;
            this.m_Picture3.Left = 208;
            this.m_Picture3.Name = "m_Picture3";
            this.m_Picture3.ScreenOwnerName = "Background1";
            this.m_Picture3.Stretch = true;
            this.m_Picture3.SymbolName = "stopsign";
            this.m_Picture3.TabIndex = 2147483647;
            this.m_Picture3.Top = 0;
            this.m_Picture3.Width = 23;
            // 
            // m_Button1
            // 
            tempBrushCF3.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))));
            tempBrushCF3.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom;
            tempBrushCF3.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Button1.Background = tempBrushCF3;
            tempBrushCF4.EndColor = System.Drawing.Color.Empty;
            tempBrushCF4.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112)))));
            this.m_Button1.BorderBrush = tempBrushCF4;
            this.m_Button1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button1.FontFamily = "Tahoma";
            this.m_Button1.FontSizePixels = 12;
            this.m_Button1.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_Button1.Height = 24;
            this.m_Button1.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
            this.m_Button1.IndicatorMargin = null;
            this.m_Button1.Left = 80;
            this.m_Button1.Name = "m_Button1";
            this.m_Button1.ScreenOwnerName = "Background1";
            this.m_Button1.StyleName = "Default";
            this.m_Button1.SymbolHeight = 0;
            this.m_Button1.SymbolWidth = 0;
            this.m_Button1.TabIndex = 2147483647;
            this.m_Button1.TextHeight = 14;
            this.m_Button1.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
            this.m_Button1.TextWidth = 104;
            this.m_Button1.Top = 1;
            this.m_Button1.Value = 0D;
            this.m_Button1.Width = 110;
            // 
            // Background1
            // 
            this.DrawingPrimitives.Add(this.m_Rectangle2);
            this.DrawingPrimitives.Add(this.m_Picture1);
            this.DrawingPrimitives.Add(this.m_Picture3);
            this.DrawingPrimitives.Add(this.m_Button1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Background1";
            this.PopupScreen = false;
            this.ScreenTitle = "Screen3";
            this.TemplateScreen = null;
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
            this.ResumeLayout(false);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Rectangle2, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Rectangle2, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Default);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Picture1, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Picture1, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Default);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Picture3, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Picture3, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Default);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Button1, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Button1, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Default);
            this.DelayInputExtender.SetDelayMouseInput(this, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Rectangle2, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Picture1, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Picture3, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Button1, false);
        }
        
        /// <summary>
        /// components is non-null here because the constructor always calls InitializeComponent,
        /// which creates it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            this.components.Dispose();
        }
        
        private void m_Picture3_Action_MouseDown(object sender, System.EventArgs e)
        {
            // The audit entry is written before SetTag, so it is recorded even if setting the tag
            // fails.
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Picture3", "MouseDown", "Set Tag", "Tags.DRV_STOP", "");
            Globals.Tags.DRV_STOP.SetTag();
        }
        
        private void m_Button1_Action_Click(object sender, System.EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "Menu", "");
            // Logged first, then the Menu screen is shown.
            Globals.Menu.Show();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Resources are looked up by this screen's type; GetText receives the key and "Menu"
            // as its second argument.
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resourceManager = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Background1));
            this.m_Button1.Text = resourceManager.GetText("Background1.Button1.Text", "Menu");
            this.ApplyResourcesOnForm();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // Re-applies this screen's own texts before the base class runs, so a runtime language
            // change also updates the button.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Adds no bindings of its own and only defers to the base implementation.
            base.ConnectDataBindings();
        }
    }
}
