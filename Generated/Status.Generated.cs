/*
 * Builds a borderless 320x240 modal screen on top of Background1 that shows three labelled numeric
 * readouts and a circular meter. The constructor first creates and lays out the controls in
 * InitializeComponent, then sets their label texts through ApplyLanguageInternal.
 * ConnectDataBindings later binds the readouts and the meter to tags. Each binding is added both
 * to its control and to m_DynamicBindings. The protected properties hand script code an adapter
 * for each private control instead of the control itself.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Common.Graphics;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Interfaces.Delegates;
    using Peldevio.ApplicationFramework.Interfaces.Legacy;
    using Peldevio.ApplicationFramework.Tools;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// User defined screen.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class Status : Peldevio.ApplicationFramework.Generated.Background1
    {
        /// <summary>
        /// Each label sits 16 pixels above the readout it names: m_Text1 at (8,196) over
        /// m_AnalogNumeric1 at (12,212), m_Text2 at (100,196) over m_AnalogNumeric2 at (104,212),
        /// and m_Text3 at (8,152) over m_AnalogNumeric3 at (12,168).
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric3;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        /// <summary>
        /// A 140x140 meter at (172,96) with a range of 0 to 3000. It is bound to Tags.VL_FB, the
        /// same tag that m_AnalogNumeric2 shows.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF m_CircularMeter1;
        
        /// <summary>
        /// Created in InitializeComponent and disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Constructor.
        /// </summary>
        public Status()
        {
            // Must run before ApplyLanguageInternal, because that method writes to the control
            // fields, which stay null until InitializeComponent creates them.
            InitializeComponent();
            
            #region User code
            #endregion // User code
            
            // Sets the label texts and the readout prefixes and suffixes once at construction;
            // ApplyLanguage repeats this when it is called again.
            ApplyLanguageInternal();
        }
        
        #region Animations
        #endregion // Animations
        
        #region PublicMethods
        #endregion // PublicMethods
        
        #region Controls
        /// <summary>
        /// Gets the 'Text1' TextControl.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                // Each read asks AdapterService for an adapter over m_Text1; whether repeated
                // reads return the same adapter object is up to AdapterService.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
            }
        }
        
        /// <summary>
        /// Gets the 'AnalogNumeric1' AnalogNumeric.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric1
        {
            get
            {
                // Wraps the readout that ConnectDataBindings binds to Tags.IL_FB.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric1);
            }
        }
        
        /// <summary>
        /// Gets the 'Text2' TextControl.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get
            {
                // Wraps the label whose fallback text is "Actual Velocity".
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text2);
            }
        }
        
        /// <summary>
        /// Gets the 'AnalogNumeric2' AnalogNumeric.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2
        {
            get
            {
                // Wraps the readout that ConnectDataBindings binds to Tags.VL_FB.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric2);
            }
        }
        
        /// <summary>
        /// Gets the 'AnalogNumeric3' AnalogNumeric.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric3
        {
            get
            {
                // Wraps the readout that ConnectDataBindings binds to Tags.PL_FB32.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric3);
            }
        }
        
        /// <summary>
        /// Gets the 'Text3' TextControl.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get
            {
                // Wraps the label whose fallback text is "Actual Position".
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3);
            }
        }
        
        /// <summary>
        /// Gets the 'CircularMeter1' CircularMeterCF.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter CircularMeter1
        {
            get
            {
                // Uses MeterCFAdapter, unlike the other properties, because the wrapped control is
                // a CircularMeterCF.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter>(this.m_CircularMeter1);
            }
        }
        
        /// <summary>
        /// Initializes the controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF1 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF2 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF3 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF4 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF5 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF6 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF7 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF8 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF9 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF10 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF11 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF12 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF13 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF14 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF15 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF16 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF17 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF18 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF19 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric1 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric2 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric3 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_CircularMeter1 = new Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            this.SuspendLayout();
            // 
            // Status
            // 
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(320, 240);
            this.ControlBox = false;
            // 
            // m_Text1
            // 
            brushCF.EndColor = System.Drawing.Color.Empty;
            brushCF.StartColor = System.Drawing.Color.Empty;
            this.m_Text1.Background = brushCF;
            brushCF1.EndColor = System.Drawing.Color.Empty;
            brushCF1.StartColor = System.Drawing.Color.Empty;
            this.m_Text1.BorderBrush = brushCF1;
            this.m_Text1.FontFamily = "Tahoma";
            this.m_Text1.FontSizePixels = 10;
            this.m_Text1.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_Text1.Height = 20;
            this.m_Text1.IntervalMapper = null;
            this.m_Text1.Left = 8;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Status";
            this.m_Text1.TabIndex = 2147483647;
            this.m_Text1.Top = 196;
            this.m_Text1.Width = 80;
            // 
            // m_AnalogNumeric1
            // 
            brushCF2.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))));
            brushCF2.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop;
            brushCF2.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_AnalogNumeric1.Background = brushCF2;
            this.m_AnalogNumeric1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(Peldevio.ApplicationFramework.Common.Graphics.Logic.Effect.Relief, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle._315Deg);
            brushCF3.EndColor = System.Drawing.Color.Empty;
            brushCF3.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.m_AnalogNumeric1.BorderBrush = brushCF3;
            this.m_AnalogNumeric1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric1.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_AnalogNumeric1.FontFamily = "Tahoma";
            this.m_AnalogNumeric1.FontSizePixels = 12;
            this.m_AnalogNumeric1.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_AnalogNumeric1.Height = 24;
            this.m_AnalogNumeric1.Left = 12;
            this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
            this.m_AnalogNumeric1.NumberOfDecimals = 3;
            this.m_AnalogNumeric1.ScreenOwnerName = "Status";
            this.m_AnalogNumeric1.TabIndex = 2147483647;
            this.m_AnalogNumeric1.Top = 212;
            brushCF4.EndColor = System.Drawing.Color.Empty;
            brushCF4.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_AnalogNumeric1.WarningColorHigh = brushCF4;
            brushCF5.EndColor = System.Drawing.Color.Empty;
            brushCF5.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.m_AnalogNumeric1.WarningColorLow = brushCF5;
            this.m_AnalogNumeric1.Width = 80;
            // 
            // m_Text2
            // 
            brushCF6.EndColor = System.Drawing.Color.Empty;
            brushCF6.StartColor = System.Drawing.Color.Empty;
            this.m_Text2.Background = brushCF6;
            brushCF7.EndColor = System.Drawing.Color.Empty;
            brushCF7.StartColor = System.Drawing.Color.Empty;
            this.m_Text2.BorderBrush = brushCF7;
            this.m_Text2.FontFamily = "Tahoma";
            this.m_Text2.FontSizePixels = 10;
            this.m_Text2.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_Text2.Height = 20;
            this.m_Text2.IntervalMapper = null;
            this.m_Text2.Left = 100;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "Status";
            this.m_Text2.TabIndex = 2147483647;
            this.m_Text2.Top = 196;
            this.m_Text2.Width = 82;
            // 
            // m_AnalogNumeric2
            // 
            brushCF8.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))));
            brushCF8.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop;
            brushCF8.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_AnalogNumeric2.Background = brushCF8;
            this.m_AnalogNumeric2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(Peldevio.ApplicationFramework.Common.Graphics.Logic.Effect.Relief, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle._315Deg);
            brushCF9.EndColor = System.Drawing.Color.Empty;
            brushCF9.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.m_AnalogNumeric2.BorderBrush = brushCF9;
            this.m_AnalogNumeric2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric2.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_AnalogNumeric2.FontFamily = "Tahoma";
            this.m_AnalogNumeric2.FontSizePixels = 12;
            this.m_AnalogNumeric2.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_AnalogNumeric2.Height = 24;
            this.m_AnalogNumeric2.Left = 104;
            this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
            this.m_AnalogNumeric2.NumberOfDecimals = 3;
            this.m_AnalogNumeric2.ScreenOwnerName = "Status";
            this.m_AnalogNumeric2.TabIndex = 2147483647;
            this.m_AnalogNumeric2.Top = 212;
            brushCF10.EndColor = System.Drawing.Color.Empty;
            brushCF10.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_AnalogNumeric2.WarningColorHigh = brushCF10;
            brushCF11.EndColor = System.Drawing.Color.Empty;
            brushCF11.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.m_AnalogNumeric2.WarningColorLow = brushCF11;
            this.m_AnalogNumeric2.Width = 80;
            // 
            // m_AnalogNumeric3
            // 
            brushCF12.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))));
            brushCF12.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop;
            brushCF12.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_AnalogNumeric3.Background = brushCF12;
            this.m_AnalogNumeric3.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(Peldevio.ApplicationFramework.Common.Graphics.Logic.Effect.Relief, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle._315Deg);
            brushCF13.EndColor = System.Drawing.Color.Empty;
            brushCF13.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.m_AnalogNumeric3.BorderBrush = brushCF13;
            this.m_AnalogNumeric3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric3.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_AnalogNumeric3.FontFamily = "Tahoma";
            this.m_AnalogNumeric3.FontSizePixels = 12;
            this.m_AnalogNumeric3.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_AnalogNumeric3.Height = 24;
            this.m_AnalogNumeric3.Left = 12;
            this.m_AnalogNumeric3.Name = "m_AnalogNumeric3";
            this.m_AnalogNumeric3.NumberOfDecimals = 3;
            this.m_AnalogNumeric3.ScreenOwnerName = "Status";
            this.m_AnalogNumeric3.TabIndex = 2147483647;
            this.m_AnalogNumeric3.Top = 168;
            brushCF14.EndColor = System.Drawing.Color.Empty;
            brushCF14.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_AnalogNumeric3.WarningColorHigh = brushCF14;
            brushCF15.EndColor = System.Drawing.Color.Empty;
            brushCF15.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.m_AnalogNumeric3.WarningColorLow = brushCF15;
            this.m_AnalogNumeric3.Width = 92;
            // 
            // m_Text3
            // 
            brushCF16.EndColor = System.Drawing.Color.Empty;
            brushCF16.StartColor = System.Drawing.Color.Empty;
            this.m_Text3.Background = brushCF16;
            brushCF17.EndColor = System.Drawing.Color.Empty;
            brushCF17.StartColor = System.Drawing.Color.Empty;
            this.m_Text3.BorderBrush = brushCF17;
            this.m_Text3.FontFamily = "Tahoma";
            this.m_Text3.FontSizePixels = 10;
            this.m_Text3.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_Text3.Height = 20;
            this.m_Text3.IntervalMapper = null;
            this.m_Text3.Left = 8;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Status";
            this.m_Text3.TabIndex = 2147483647;
            this.m_Text3.Top = 152;
            this.m_Text3.Width = 83;
            // 
            // m_CircularMeter1
            // 
            brushCF18.EndColor = System.Drawing.Color.Empty;
            brushCF18.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_CircularMeter1.Background = brushCF18;
            this.m_CircularMeter1.EndAngle = 300;
            this.m_CircularMeter1.Height = 140;
            brushCF19.EndColor = System.Drawing.Color.Empty;
            brushCF19.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_CircularMeter1.IndicatorColor = brushCF19;
            this.m_CircularMeter1.IndicatorLength = 41.05313333333334;
            this.m_CircularMeter1.IndicatorMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(19.6, 19.6, 19.599999999999994, 19.599999999999994);
            this.m_CircularMeter1.IndicatorWidth = 4.900000000000006;
            this.m_CircularMeter1.InvalidateAtValueChanged = true;
            this.m_CircularMeter1.Left = 172;
            this.m_CircularMeter1.MajorTickCount = 11;
            this.m_CircularMeter1.Maximum = 3000;
            this.m_CircularMeter1.Minimum = 0;
            this.m_CircularMeter1.MinorTickCount = 4;
            this.m_CircularMeter1.Name = "m_CircularMeter1";
            this.m_CircularMeter1.ScreenOwnerName = "Status";
            this.m_CircularMeter1.StartAngle = 240;
            this.m_CircularMeter1.TabIndex = 2147483647;
            this.m_CircularMeter1.Top = 96;
            this.m_CircularMeter1.Width = 140;
            #region User code
            #endregion // User code
            
            // Add controls to display.
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric3);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_CircularMeter1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Status";
            this.PopupScreen = false;
            this.ScreenTitle = "Screen2";
            this.TemplateScreen = null;
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            this.ResumeLayout(false);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text1, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text1, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Hide);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_AnalogNumeric1, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_AnalogNumeric1, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Hide);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text2, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text2, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Hide);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_AnalogNumeric2, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_AnalogNumeric2, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Hide);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_AnalogNumeric3, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_AnalogNumeric3, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Hide);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text3, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text3, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Hide);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CircularMeter1, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_CircularMeter1, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Hide);
            this.DelayInputExtender.SetDelayMouseInput(this, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Text1, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_AnalogNumeric1, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Text2, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_AnalogNumeric2, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_AnalogNumeric3, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Text3, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_CircularMeter1, false);
        }
        
        /// <summary>
        /// Releases unmanaged and optionally managed resources.
        /// </summary>
        /// <param name="disposing">
        ///     True to release both managed and unmanaged resources; false to release
        ///     only unmanaged resources.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // The base class is disposed first, then the container. The container is created in
            // InitializeComponent, which every construction through the shown constructor calls.
            base.Dispose(disposing);
            this.components.Dispose();
        }
        #endregion // Controls
        
        /// <summary>
        /// Applies the language.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // The manager is keyed by the Status type. Each GetText call passes a key of the form
            // "Status.<control>.<property>" and a fallback. For example, m_Text1 receives "Actual
            // Current" when the manager returns its fallback for "Status.Text1.Text".
            MultiLanguageResourceManager resourceManager = new MultiLanguageResourceManager(typeof(Status));
            this.m_Text1.Text = resourceManager.GetText("Status.Text1.Text", "Actual Current");
            this.m_AnalogNumeric1.Prefix = resourceManager.GetText("Status.AnalogNumeric1.Prefix", "");
            this.m_AnalogNumeric1.Suffix = resourceManager.GetText("Status.AnalogNumeric1.Suffix", "");
            this.m_Text2.Text = resourceManager.GetText("Status.Text2.Text", "Actual Velocity");
            this.m_AnalogNumeric2.Prefix = resourceManager.GetText("Status.AnalogNumeric2.Prefix", "");
            this.m_AnalogNumeric2.Suffix = resourceManager.GetText("Status.AnalogNumeric2.Suffix", "");
            this.m_AnalogNumeric3.Prefix = resourceManager.GetText("Status.AnalogNumeric3.Prefix", "");
            this.m_AnalogNumeric3.Suffix = resourceManager.GetText("Status.AnalogNumeric3.Suffix", "");
            // m_Text3 names m_AnalogNumeric3, which sits directly below it and is bound to
            // Tags.PL_FB32.
            this.m_Text3.Text = resourceManager.GetText("Status.Text3.Text", "Actual Position");
            // Runs after every control text on this screen has been assigned.
            this.ApplyResourcesOnForm();
        }
        
        /// <summary>
        /// Applies the language.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // Sets this screen's own texts first and then lets Background1 apply its language
            // step, so the base class's work comes last.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        
        /// <summary>
        /// Calls the base bindings first and then adds four bindings. Each binding links the
        /// control's "Value" property to the "Value" of a tag proxy, with formatting enabled and
        /// updates on property change. Each binding is also stored in m_DynamicBindings besides the
        /// control's own DataBindings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
            // m_AnalogNumeric3 shows Tags.PL_FB32 under the "Actual Position" label.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding1 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PL_FB32"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
            this.m_AnalogNumeric3.DataBindings.Add(dynamicBinding1);
            this.m_DynamicBindings.Add(dynamicBinding1);
            // The meter receives its own proxy for Tags.VL_FB. A separate CreateProxy call at
            // dynamicBinding4 creates another proxy for the same tag for m_AnalogNumeric2.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding2 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.VL_FB"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
            this.m_CircularMeter1.DataBindings.Add(dynamicBinding2);
            this.m_DynamicBindings.Add(dynamicBinding2);
            // m_AnalogNumeric1 shows Tags.IL_FB under the "Actual Current" label.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding3 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.IL_FB"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
            this.m_AnalogNumeric1.DataBindings.Add(dynamicBinding3);
            this.m_DynamicBindings.Add(dynamicBinding3);
            // m_AnalogNumeric2 shows Tags.VL_FB under the "Actual Velocity" label, so it reads the
            // same tag as the meter.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding4 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.VL_FB"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
            this.m_AnalogNumeric2.DataBindings.Add(dynamicBinding4);
            this.m_DynamicBindings.Add(dynamicBinding4);
        }
    }
}
