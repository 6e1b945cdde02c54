/*
 * Defines a 320 by 240 modal screen for entering, loading and running numbered motion tasks
 * through controller tags. The constructor builds and styles every control, hooks the input events
 * and then applies localized texts. ConnectDataBindings later attaches the numeric fields and the
 * combo box to tags such as Tags.MT_NUM, Tags.MT_ACC32 and Tags.MT_P32. Buttons and pictures log
 * an audit-trail entry and then set or reset one command tag in Globals.Tags. Other code reaches
 * the private controls only through protected adapter properties built by AdapterService.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Attributes;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Common.Reports;
    using Peldevio.ApplicationFramework.Common.Runtime;
    using Peldevio.ApplicationFramework.Common.Scripts;
    using Peldevio.ApplicationFramework.Common.Skins;
    using Peldevio.ApplicationFramework.Common.Table.Data;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Controls.Symbol;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using ComboBox = Peldevio.ApplicationFramework.Controls.Controls.ComboBox;
    using Label = Peldevio.ApplicationFramework.Controls.Controls.Label;
    using Button = Peldevio.ApplicationFramework.Controls.Controls.Button;
    
    /// <summary>
    /// EditorBrowsableState.Never hides the class from editor completion lists. AdapterService,
    /// DrawingPrimitives, SecurityExtender, DelayInputExtender and m_DynamicBindings are not
    /// declared here, so they come from Background1 or its own bases.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class MT : Background1
    {
        
        /// <summary>
        /// This is the only control added to the form's Controls collection; all other controls are
        /// drawn through DrawingPrimitives. It is bound to Tags.MT_CNTL_0. Each of its two
        /// intervals has equal Start and End, so a tag value of 1 matches only the second interval
        /// and shows Relative to Cmd.
        /// </summary>
        private ComboBox m_ComboBox1;
        
        private Label m_Text2;
        
        private AnalogNumeric m_AnalogNumeric1;
        
        private Button m_Button1;
        
        private Label m_Text3;
        
        private Label m_Text4;
        
        private AnalogNumeric m_AnalogNumeric3;
        
        private Button m_Button2;
        
        private Button m_Button4;
        
        private Label m_Text7;
        
        /// <summary>
        /// Task-number entry bound to Tags.MT_NUM. Any input change also sets Tags.MT_LOAD, the
        /// same tag the Refresh Values button sets.
        /// </summary>
        private AnalogNumeric m_AnalogNumeric6;
        
        private Label m_Text9;
        
        /// <summary>
        /// Target-position entry bound to Tags.MT_P32. It is limited to plus or minus 4294967296
        /// (2^32) and to 13 characters.
        /// </summary>
        private AnalogNumeric m_AnalogNumeric8;
        
        private Button m_Button5;
        
        private Label m_Text11;
        
        private AnalogNumeric m_AnalogNumeric10;
        
        private Button m_Button7;
        
        private AnalogNumeric m_AnalogNumeric4;
        
        private Label m_Text5;
        
        private PictureCF m_Picture1;
        
        private PictureCF m_Picture2;
        
        private Label m_Text8;
        
        /// <summary>
        /// Display field bound to Tags.PL_FB32, placed beside the Actual Position label and marked
        /// ReadOnly.
        /// </summary>
        private AnalogNumeric m_AnalogNumeric7;
        
        private Line m_Line1;
        
        private Line m_Line2;
        
        private Button m_Button3;
        
        /// <summary>
        /// This container is created first in InitializeComponent and disposed in Dispose after the
        /// base class has been disposed.
        /// </summary>
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Order matters here. InitializeComponent must run first because the hookups below use the
        /// control fields, which stay null until it has run. The language texts come last, so they
        /// are applied to controls that are already fully configured.
        /// </summary>
        public MT()
        {
            this.InitializeComponent();
            // This subscribes through the Button4 adapter property, not the m_Button4 field, and
            // routes clicks to Button4_Click. The same control's MouseUp, hooked on the field
            // below, resets Tags.MT_MOVE.
            this.Button4.Click += new System.EventHandler(this.Button4_Click);
            this.m_Button1.Click += new EventHandler(this.m_Button1_Action_Click);
            this.m_Button2.Click += new EventHandler(this.m_Button2_Action_Click);
            this.m_Button4.MouseUp += new EventHandler(this.m_Button4_Action_MouseUp);
            // InputValueChanged uses the framework's ValueChangedEventHandler delegate. The
            // handler, declared with plain EventArgs, binds to it through delegate parameter
            // variance.
            this.m_AnalogNumeric6.InputValueChanged += new Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.m_AnalogNumeric6_Action_InputValueChanged);
            this.m_Button5.Click += new EventHandler(this.m_Button5_Action_Click);
            this.m_Button7.Click += new EventHandler(this.m_Button7_Action_Click);
            this.m_Picture1.MouseDown += new EventHandler(this.m_Picture1_Action_MouseDown);
            this.m_Picture2.MouseDown += new EventHandler(this.m_Picture2_Action_MouseDown);
            this.m_Button3.Click += new EventHandler(this.m_Button3_Action_Click);
            this.ApplyLanguageInternal();
        }
        
        /// <summary>
        /// Each read calls AdapterService.CreateAdapter on the private field and returns an adapter
        /// typed for that kind of control. Every protected property below follows the same pattern
        /// for its own field.
        /// </summary>
        protected TextControlCFAdapter Text2
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text2);
            }
        }
        
        protected AnalogNumericCFAdapter AnalogNumeric1
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric1);
            }
        }
        
        protected ButtonCFAdapter Button1
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button1);
            }
        }
        
        protected TextControlCFAdapter Text3
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text3);
            }
        }
        
        protected TextControlCFAdapter Text4
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text4);
            }
        }
        
        protected AnalogNumericCFAdapter AnalogNumeric3
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric3);
            }
        }
        
        protected ButtonCFAdapter Button2
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button2);
            }
        }
        
        protected ButtonCFAdapter Button4
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button4);
            }
        }
        
        protected TextControlCFAdapter Text7
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text7);
            }
        }
        
        protected AnalogNumericCFAdapter AnalogNumeric6
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric6);
            }
        }
        
        protected TextControlCFAdapter Text9
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text9);
            }
        }
        
        protected AnalogNumericCFAdapter AnalogNumeric8
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric8);
            }
        }
        
        protected ButtonCFAdapter Button5
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button5);
            }
        }
        
        protected TextControlCFAdapter Text11
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text11);
            }
        }
        
        protected AnalogNumericCFAdapter AnalogNumeric10
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric10);
            }
        }
        
        protected ButtonCFAdapter Button7
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button7);
            }
        }
        
        protected AnalogNumericCFAdapter AnalogNumeric4
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric4);
            }
        }
        
        protected TextControlCFAdapter Text5
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text5);
            }
        }
        
        protected RenderableCFAdapter Picture1
        {
            get
            {
                return this.AdapterService.CreateAdapter<RenderableCFAdapter>(this.m_Picture1);
            }
        }
        
        protected RenderableCFAdapter Picture2
        {
            get
            {
                return this.AdapterService.CreateAdapter<RenderableCFAdapter>(this.m_Picture2);
            }
        }
        
        protected TextControlCFAdapter Text8
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text8);
            }
        }
        
        protected AnalogNumericCFAdapter AnalogNumeric7
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric7);
            }
        }
        
        protected LineCFAdapter Line1
        {
            get
            {
                return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line1);
            }
        }
        
        protected LineCFAdapter Line2
        {
            get
            {
                return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line2);
            }
        }
        
        protected ButtonCFAdapter Button3
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button3);
            }
        }
        
        protected ComboBoxCFAdapter ComboBox1
        {
            get
            {
                return this.AdapterService.CreateAdapter<ComboBoxCFAdapter>(this.m_ComboBox1);
            }
        }
        
        /// <summary>
        /// Builds the screen in fixed stages. First the local brushes, the combo-box interval
        /// mapper and all controls are created. BeginInit is called and layout is suspended while
        /// properties are set. The combo box goes into Controls and the rest into
        /// DrawingPrimitives, then EndInit and ResumeLayout(false) run. Finally each control gets
        /// SecurityGroups.None with Disabled as its access-denied mode, and delayed mouse input is
        /// turned off for the form and all controls. TabIndex 2147483647 is int.MaxValue on every
        /// control. The two lines form an L from (8,128) to (140,128) and down to (140,208).
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            StringIntervalMapper m_ComboBox1IntervalMapper = new StringIntervalMapper();
            StringInterval m_ComboBox1Interval1 = new StringInterval();
            StringInterval m_ComboBox1Interval2 = new StringInterval();
            BrushCF m_Text2Background = new BrushCF();
            BrushCF m_Text2BorderBrush = new BrushCF();
            BrushCF m_AnalogNumeric1Background = new BrushCF();
            BrushCF m_AnalogNumeric1BorderBrush = new BrushCF();
            BrushCF m_AnalogNumeric1WarningColorHigh = new BrushCF();
            BrushCF m_AnalogNumeric1WarningColorLow = new BrushCF();
            BrushCF m_Button1Background = new BrushCF();
            BrushCF m_Button1BorderBrush = new BrushCF();
            BrushCF m_Text3Background = new BrushCF();
            BrushCF m_Text3BorderBrush = new BrushCF();
            BrushCF m_Text4Background = new BrushCF();
            BrushCF m_Text4BorderBrush = new BrushCF();
            BrushCF m_AnalogNumeric3Background = new BrushCF();
            BrushCF m_AnalogNumeric3BorderBrush = new BrushCF();
            BrushCF m_AnalogNumeric3WarningColorHigh = new BrushCF();
            BrushCF m_AnalogNumeric3WarningColorLow = new BrushCF();
            BrushCF m_Button2Background = new BrushCF();
            BrushCF m_Button2BorderBrush = new BrushCF();
            BrushCF m_Button4Background = new BrushCF();
            BrushCF m_Button4BorderBrush = new BrushCF();
            BrushCF m_Text7Background = new BrushCF();
            BrushCF m_Text7BorderBrush = new BrushCF();
            BrushCF m_AnalogNumeric6Background = new BrushCF();
            BrushCF m_AnalogNumeric6BorderBrush = new BrushCF();
            BrushCF m_AnalogNumeric6WarningColorHigh = new BrushCF();
            BrushCF m_AnalogNumeric6WarningColorLow = new BrushCF();
            BrushCF m_Text9Background = new BrushCF();
            BrushCF m_Text9BorderBrush = new BrushCF();
            BrushCF m_AnalogNumeric8Background = new BrushCF();
            BrushCF m_AnalogNumeric8BorderBrush = new BrushCF();
            BrushCF m_AnalogNumeric8WarningColorHigh = new BrushCF();
            BrushCF m_AnalogNumeric8WarningColorLow = new BrushCF();
            BrushCF m_Button5Background = new BrushCF();
            BrushCF m_Button5BorderBrush = new BrushCF();
            BrushCF m_Text11Background = new BrushCF();
            BrushCF m_Text11BorderBrush = new BrushCF();
            BrushCF m_AnalogNumeric10Background = new BrushCF();
            BrushCF m_AnalogNumeric10BorderBrush = new BrushCF();
            BrushCF m_AnalogNumeric10WarningColorHigh = new BrushCF();
            BrushCF m_AnalogNumeric10WarningColorLow = new BrushCF();
            BrushCF m_Button7Background = new BrushCF();
            BrushCF m_Button7BorderBrush = new BrushCF();
            BrushCF m_AnalogNumeric4Background = new BrushCF();
            BrushCF m_AnalogNumeric4BorderBrush = new BrushCF();
            BrushCF m_AnalogNumeric4WarningColorHigh = new BrushCF();
            BrushCF m_AnalogNumeric4WarningColorLow = new BrushCF();
            BrushCF m_Text5Background = new BrushCF();
            BrushCF m_Text5BorderBrush = new BrushCF();
            BrushCF m_Text8Background = new BrushCF();
            BrushCF m_Text8BorderBrush = new BrushCF();
            BrushCF m_AnalogNumeric7Background = new BrushCF();
            BrushCF m_AnalogNumeric7BorderBrush = new BrushCF();
            BrushCF m_AnalogNumeric7WarningColorHigh = new BrushCF();
            BrushCF m_AnalogNumeric7WarningColorLow = new BrushCF();
            BrushCF m_Line1Stroke = new BrushCF();
            BrushCF m_Line2Stroke = new BrushCF();
            BrushCF m_Button3Background = new BrushCF();
            BrushCF m_Button3BorderBrush = new BrushCF();
            this.m_ComboBox1 = new ComboBox();
            this.m_Text2 = new Label();
            this.m_AnalogNumeric1 = new AnalogNumeric();
            this.m_Button1 = new Button();
            this.m_Text3 = new Label();
            this.m_Text4 = new Label();
            this.m_AnalogNumeric3 = new AnalogNumeric();
            this.m_Button2 = new Button();
            this.m_Button4 = new Button();
            this.m_Text7 = new Label();
            this.m_AnalogNumeric6 = new AnalogNumeric();
            this.m_Text9 = new Label();
            this.m_AnalogNumeric8 = new AnalogNumeric();
            this.m_Button5 = new Button();
            this.m_Text11 = new Label();
            this.m_AnalogNumeric10 = new AnalogNumeric();
            this.m_Button7 = new Button();
            this.m_AnalogNumeric4 = new AnalogNumeric();
            this.m_Text5 = new Label();
            this.m_Picture1 = new PictureCF();
            this.m_Picture2 = new PictureCF();
            this.m_Text8 = new Label();
            this.m_AnalogNumeric7 = new AnalogNumeric();
            this.m_Line1 = new Line();
            this.m_Line2 = new Line();
            this.m_Button3 = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.m_ComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).BeginInit();
            this.SuspendLayout();
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.Fixed3D;
            this.ClientSize = new System.Drawing.Size(320, 240);
            this.ControlBox = false;
            // m_ComboBox1
            this.m_ComboBox1.FontFamily = "Tahoma";
            this.m_ComboBox1.FontSize = 8F;
            this.m_ComboBox1.FontStyle = System.Drawing.FontStyle.Regular;
            m_ComboBox1IntervalMapper.DefaultValue = null;
            m_ComboBox1Interval1.End = 0D;
            m_ComboBox1Interval1.Start = 0D;
            m_ComboBox1Interval1.Value = "Absolute";
            m_ComboBox1Interval2.End = 1D;
            m_ComboBox1Interval2.Start = 1D;
            m_ComboBox1Interval2.Value = "Relative to Cmd";
            m_ComboBox1IntervalMapper.Intervals.Add(m_ComboBox1Interval1);
            m_ComboBox1IntervalMapper.Intervals.Add(m_ComboBox1Interval2);
            this.m_ComboBox1.IntervalMapper = m_ComboBox1IntervalMapper;
            this.m_ComboBox1.Location = new System.Drawing.Point(147, 168);
            this.m_ComboBox1.Name = "m_ComboBox1";
            this.m_ComboBox1.Size = new System.Drawing.Size(164, 21);
            this.m_ComboBox1.TabIndex = 2147483647;
            this.Controls.Add(this.m_ComboBox1);
            m_Text2Background.EndColor = System.Drawing.Color.Empty;
            m_Text2Background.StartColor = System.Drawing.Color.Empty;
            this.m_Text2.Background = m_Text2Background;
            m_Text2BorderBrush.EndColor = System.Drawing.Color.Empty;
            m_Text2BorderBrush.StartColor = System.Drawing.Color.Empty;
            this.m_Text2.BorderBrush = m_Text2BorderBrush;
            this.m_Text2.FontFamily = "Tahoma";
            this.m_Text2.FontSizePixels = 10;
            this.m_Text2.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_Text2.Height = 20;
            this.m_Text2.IntervalMapper = null;
            this.m_Text2.Left = 144;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "MT";
            this.m_Text2.TabIndex = 2147483647;
            this.m_Text2.Top = 112;
            this.m_Text2.Width = 71;
            m_AnalogNumeric1Background.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))));
            m_AnalogNumeric1Background.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal;
            m_AnalogNumeric1Background.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_AnalogNumeric1.Background = m_AnalogNumeric1Background;
            this.m_AnalogNumeric1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            m_AnalogNumeric1BorderBrush.EndColor = System.Drawing.Color.Empty;
            m_AnalogNumeric1BorderBrush.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.m_AnalogNumeric1.BorderBrush = m_AnalogNumeric1BorderBrush;
            this.m_AnalogNumeric1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric1.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_AnalogNumeric1.FontFamily = "Tahoma";
            this.m_AnalogNumeric1.FontSizePixels = 12;
            this.m_AnalogNumeric1.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_AnalogNumeric1.Height = 24;
            this.m_AnalogNumeric1.Left = 142;
            this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
            this.m_AnalogNumeric1.NumberOfDecimals = 3;
            this.m_AnalogNumeric1.ScreenOwnerName = "MT";
            this.m_AnalogNumeric1.TabIndex = 2147483647;
            this.m_AnalogNumeric1.Top = 128;
            m_AnalogNumeric1WarningColorHigh.EndColor = System.Drawing.Color.Empty;
            m_AnalogNumeric1WarningColorHigh.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_AnalogNumeric1.WarningColorHigh = m_AnalogNumeric1WarningColorHigh;
            m_AnalogNumeric1WarningColorLow.EndColor = System.Drawing.Color.Empty;
            m_AnalogNumeric1WarningColorLow.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.m_AnalogNumeric1.WarningColorLow = m_AnalogNumeric1WarningColorLow;
            this.m_AnalogNumeric1.Width = 84;
            m_Button1Background.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))));
            m_Button1Background.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom;
            m_Button1Background.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(79)))), ((int)(((byte)(3)))));
            this.m_Button1.Background = m_Button1Background;
            m_Button1BorderBrush.EndColor = System.Drawing.Color.Empty;
            m_Button1BorderBrush.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112)))));
            this.m_Button1.BorderBrush = m_Button1BorderBrush;
            this.m_Button1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Button1.FontFamily = "Tahoma";
            this.m_Button1.FontSizePixels = 11;
            this.m_Button1.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(3)))));
            this.m_Button1.Height = 36;
            this.m_Button1.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2, 2, 2, 2);
            this.m_Button1.IndicatorMargin = null;
            this.m_Button1.Left = 276;
            this.m_Button1.MultiLine = true;
            this.m_Button1.Name = "m_Button1";
            this.m_Button1.ScreenOwnerName = "MT";
            this.m_Button1.StyleName = "Default";
            this.m_Button1.SymbolHeight = 0;
            this.m_Button1.SymbolWidth = 0;
            this.m_Button1.TabIndex = 2147483647;
            this.m_Button1.TextHeight = 27;
            this.m_Button1.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2, 2, 2, 2);
            this.m_Button1.TextWidth = 32;
            this.m_Button1.Top = 200;
            this.m_Button1.Value = 0D;
            this.m_Button1.Width = 38;
            m_Text3Background.EndColor = System.Drawing.Color.Empty;
            m_Text3Background.StartColor = System.Drawing.Color.Empty;
            this.m_Text3.Background = m_Text3Background;
            m_Text3BorderBrush.EndColor = System.Drawing.Color.Empty;
            m_Text3BorderBrush.StartColor = System.Drawing.Color.Empty;
            this.m_Text3.BorderBrush = m_Text3BorderBrush;
            this.m_Text3.FontFamily = "Tahoma";
            this.m_Text3.FontSizePixels = 10;
            this.m_Text3.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_Text3.Height = 20;
            this.m_Text3.IntervalMapper = null;
            this.m_Text3.Left = 144;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "MT";
            this.m_Text3.TabIndex = 2147483647;
            this.m_Text3.Top = 152;
            this.m_Text3.Width = 97;
            m_Text4Background.EndColor = System.Drawing.Color.Empty;
            m_Text4Background.StartColor = System.Drawing.Color.Empty;
            this.m_Text4.Background = m_Text4Background;
            m_Text4BorderBrush.EndColor = System.Drawing.Color.Empty;
            m_Text4BorderBrush.StartColor = System.Drawing.Color.Empty;
            this.m_Text4.BorderBrush = m_Text4BorderBrush;
            this.m_Text4.FontFamily = "Tahoma";
            this.m_Text4.FontSizePixels = 10;
            this.m_Text4.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_Text4.Height = 20;
            this.m_Text4.IntervalMapper = null;
            this.m_Text4.Left = 232;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "MT";
            this.m_Text4.TabIndex = 2147483647;
            this.m_Text4.Top = 112;
            this.m_Text4.Width = 72;
            m_AnalogNumeric3Background.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))));
            m_AnalogNumeric3Background.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal;
            m_AnalogNumeric3Background.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_AnalogNumeric3.Background = m_AnalogNumeric3Background;
            this.m_AnalogNumeric3.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            m_AnalogNumeric3BorderBrush.EndColor = System.Drawing.Color.Empty;
            m_AnalogNumeric3BorderBrush.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.m_AnalogNumeric3.BorderBrush = m_AnalogNumeric3BorderBrush;
            this.m_AnalogNumeric3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric3.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_AnalogNumeric3.FontFamily = "Tahoma";
            this.m_AnalogNumeric3.FontSizePixels = 12;
            this.m_AnalogNumeric3.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_AnalogNumeric3.Height = 24;
            this.m_AnalogNumeric3.Left = 227;
            this.m_AnalogNumeric3.Name = "m_AnalogNumeric3";
            this.m_AnalogNumeric3.NumberOfDecimals = 3;
            this.m_AnalogNumeric3.ScreenOwnerName = "MT";
            this.m_AnalogNumeric3.TabIndex = 2147483647;
            this.m_AnalogNumeric3.Top = 128;
            m_AnalogNumeric3WarningColorHigh.EndColor = System.Drawing.Color.Empty;
            m_AnalogNumeric3WarningColorHigh.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_AnalogNumeric3.WarningColorHigh = m_AnalogNumeric3WarningColorHigh;
            m_AnalogNumeric3WarningColorLow.EndColor = System.Drawing.Color.Empty;
            m_AnalogNumeric3WarningColorLow.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.m_AnalogNumeric3.WarningColorLow = m_AnalogNumeric3WarningColorLow;
            this.m_AnalogNumeric3.Width = 86;
            m_Button2Background.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))));
            m_Button2Background.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom;
            m_Button2Background.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Button2.Background = m_Button2Background;
            m_Button2BorderBrush.EndColor = System.Drawing.Color.Empty;
            m_Button2BorderBrush.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112)))));
            this.m_Button2.BorderBrush = m_Button2BorderBrush;
            this.m_Button2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Button2.FontFamily = "Tahoma";
            this.m_Button2.FontSizePixels = 10;
            this.m_Button2.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_Button2.Height = 28;
            this.m_Button2.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2, 2, 2, 2);
            this.m_Button2.IndicatorMargin = null;
            this.m_Button2.Left = 72;
            this.m_Button2.Name = "m_Button2";
            this.m_Button2.ScreenOwnerName = "MT";
            this.m_Button2.StyleName = "Default";
            this.m_Button2.SymbolHeight = 0;
            this.m_Button2.SymbolWidth = 0;
            this.m_Button2.TabIndex = 2147483647;
            this.m_Button2.TextHeight = 12;
            this.m_Button2.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2, 2, 2, 2);
            this.m_Button2.TextWidth = 54;
            this.m_Button2.Top = 180;
            this.m_Button2.Value = 0D;
            this.m_Button2.Width = 60;
            m_Button4Background.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))));
            m_Button4Background.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom;
            m_Button4Background.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(213)))), ((int)(((byte)(112)))));
            this.m_Button4.Background = m_Button4Background;
            m_Button4BorderBrush.EndColor = System.Drawing.Color.Empty;
            m_Button4BorderBrush.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112)))));
            this.m_Button4.BorderBrush = m_Button4BorderBrush;
            this.m_Button4.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Button4.FontFamily = "Tahoma";
            this.m_Button4.FontSizePixels = 16;
            this.m_Button4.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_Button4.Height = 36;
            this.m_Button4.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2, 2, 2, 2);
            this.m_Button4.IndicatorMargin = null;
            this.m_Button4.Left = 72;
            this.m_Button4.Name = "m_Button4";
            this.m_Button4.ScreenOwnerName = "MT";
            this.m_Button4.StyleName = "Default";
            this.m_Button4.SymbolHeight = 0;
            this.m_Button4.SymbolWidth = 0;
            this.m_Button4.TabIndex = 2147483647;
            this.m_Button4.TextHeight = 19;
            this.m_Button4.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2, 2, 2, 2);
            this.m_Button4.TextWidth = 54;
            this.m_Button4.Top = 140;
            this.m_Button4.Value = 0D;
            this.m_Button4.Width = 60;
            m_Text7Background.EndColor = System.Drawing.Color.Empty;
            m_Text7Background.StartColor = System.Drawing.Color.Empty;
            this.m_Text7.Background = m_Text7Background;
            m_Text7BorderBrush.EndColor = System.Drawing.Color.Empty;
            m_Text7BorderBrush.StartColor = System.Drawing.Color.Empty;
            this.m_Text7.BorderBrush = m_Text7BorderBrush;
            this.m_Text7.FontFamily = "Tahoma";
            this.m_Text7.FontSizePixels = 10;
            this.m_Text7.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_Text7.Height = 20;
            this.m_Text7.IntervalMapper = null;
            this.m_Text7.Left = 8;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "MT";
            this.m_Text7.TabIndex = 2147483647;
            this.m_Text7.Top = 26;
            this.m_Text7.Width = 76;
            m_AnalogNumeric6Background.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))));
            m_AnalogNumeric6Background.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal;
            m_AnalogNumeric6Background.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_AnalogNumeric6.Background = m_AnalogNumeric6Background;
            this.m_AnalogNumeric6.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            m_AnalogNumeric6BorderBrush.EndColor = System.Drawing.Color.Empty;
            m_AnalogNumeric6BorderBrush.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.m_AnalogNumeric6.BorderBrush = m_AnalogNumeric6BorderBrush;
            this.m_AnalogNumeric6.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric6.FontFamily = "Tahoma";
            this.m_AnalogNumeric6.FontSizePixels = 14;
            this.m_AnalogNumeric6.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_AnalogNumeric6.Height = 24;
            this.m_AnalogNumeric6.Left = 12;
            this.m_AnalogNumeric6.Name = "m_AnalogNumeric6";
            this.m_AnalogNumeric6.ScreenOwnerName = "MT";
            this.m_AnalogNumeric6.TabIndex = 2147483647;
            this.m_AnalogNumeric6.Top = 42;
            m_AnalogNumeric6WarningColorHigh.EndColor = System.Drawing.Color.Empty;
            m_AnalogNumeric6WarningColorHigh.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_AnalogNumeric6.WarningColorHigh = m_AnalogNumeric6WarningColorHigh;
            m_AnalogNumeric6WarningColorLow.EndColor = System.Drawing.Color.Empty;
            m_AnalogNumeric6WarningColorLow.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.m_AnalogNumeric6.WarningColorLow = m_AnalogNumeric6WarningColorLow;
            this.m_AnalogNumeric6.Width = 52;
            m_Text9Background.EndColor = System.Drawing.Color.Empty;
            m_Text9Background.StartColor = System.Drawing.Color.Empty;
            this.m_Text9.Background = m_Text9Background;
            m_Text9BorderBrush.EndColor = System.Drawing.Color.Empty;
            m_Text9BorderBrush.StartColor = System.Drawing.Color.Empty;
            this.m_Text9.BorderBrush = m_Text9BorderBrush;
            this.m_Text9.FontFamily = "Tahoma";
            this.m_Text9.FontSizePixels = 10;
            this.m_Text9.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_Text9.Height = 20;
            this.m_Text9.IntervalMapper = null;
            this.m_Text9.Left = 128;
            this.m_Text9.Name = "m_Text9";
            this.m_Text9.ScreenOwnerName = "MT";
            this.m_Text9.TabIndex = 2147483647;
            this.m_Text9.Top = 64;
            this.m_Text9.Width = 84;
            m_AnalogNumeric8Background.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))));
            m_AnalogNumeric8Background.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal;
            m_AnalogNumeric8Background.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_AnalogNumeric8.Background = m_AnalogNumeric8Background;
            this.m_AnalogNumeric8.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            m_AnalogNumeric8BorderBrush.EndColor = System.Drawing.Color.Empty;
            m_AnalogNumeric8BorderBrush.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.m_AnalogNumeric8.BorderBrush = m_AnalogNumeric8BorderBrush;
            this.m_AnalogNumeric8.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric8.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_AnalogNumeric8.FontFamily = "Tahoma";
            this.m_AnalogNumeric8.FontSizePixels = 12;
            this.m_AnalogNumeric8.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_AnalogNumeric8.Height = 24;
            this.m_AnalogNumeric8.Left = 120;
            this.m_AnalogNumeric8.MaxNumberOfCharacters = 13;
            this.m_AnalogNumeric8.MaxValue = 4294967296;
            this.m_AnalogNumeric8.MinValue = -4294967296;
            this.m_AnalogNumeric8.Name = "m_AnalogNumeric8";
            this.m_AnalogNumeric8.NumberOfDecimals = 3;
            this.m_AnalogNumeric8.ScreenOwnerName = "MT";
            this.m_AnalogNumeric8.TabIndex = 2147483647;
            this.m_AnalogNumeric8.Top = 80;
            m_AnalogNumeric8WarningColorHigh.EndColor = System.Drawing.Color.Empty;
            m_AnalogNumeric8WarningColorHigh.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_AnalogNumeric8.WarningColorHigh = m_AnalogNumeric8WarningColorHigh;
            m_AnalogNumeric8WarningColorLow.EndColor = System.Drawing.Color.Empty;
            m_AnalogNumeric8WarningColorLow.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.m_AnalogNumeric8.WarningColorLow = m_AnalogNumeric8WarningColorLow;
            this.m_AnalogNumeric8.Width = 104;
            m_Button5Background.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(232)))), ((int)(((byte)(166)))));
            m_Button5Background.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom;
            m_Button5Background.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(194)))), ((int)(((byte)(14)))));
            this.m_Button5.Background = m_Button5Background;
            m_Button5BorderBrush.EndColor = System.Drawing.Color.Empty;
            m_Button5BorderBrush.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112)))));
            this.m_Button5.BorderBrush = m_Button5BorderBrush;
            this.m_Button5.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Button5.FontFamily = "Tahoma";
            this.m_Button5.FontSizePixels = 11;
            this.m_Button5.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_Button5.Height = 36;
            this.m_Button5.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2, 2, 2, 2);
            this.m_Button5.IndicatorMargin = null;
            this.m_Button5.Left = 190;
            this.m_Button5.MultiLine = true;
            this.m_Button5.Name = "m_Button5";
            this.m_Button5.ScreenOwnerName = "MT";
            this.m_Button5.StyleName = "Default";
            this.m_Button5.SymbolHeight = 0;
            this.m_Button5.SymbolWidth = 0;
            this.m_Button5.TabIndex = 2147483647;
            this.m_Button5.TextHeight = 27;
            this.m_Button5.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2, 2, 2, 2);
            this.m_Button5.TextWidth = 70;
            this.m_Button5.Top = 200;
            this.m_Button5.Value = 0D;
            this.m_Button5.Width = 76;
            m_Text11Background.EndColor = System.Drawing.Color.Empty;
            m_Text11Background.StartColor = System.Drawing.Color.Empty;
            this.m_Text11.Background = m_Text11Background;
            m_Text11BorderBrush.EndColor = System.Drawing.Color.Empty;
            m_Text11BorderBrush.StartColor = System.Drawing.Color.Empty;
            this.m_Text11.BorderBrush = m_Text11BorderBrush;
            this.m_Text11.FontFamily = "Tahoma";
            this.m_Text11.FontSizePixels = 10;
            this.m_Text11.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_Text11.Height = 20;
            this.m_Text11.IntervalMapper = null;
            this.m_Text11.Left = 232;
            this.m_Text11.Name = "m_Text11";
            this.m_Text11.ScreenOwnerName = "MT";
            this.m_Text11.TabIndex = 2147483647;
            this.m_Text11.Top = 64;
            this.m_Text11.Width = 76;
            m_AnalogNumeric10Background.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))));
            m_AnalogNumeric10Background.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal;
            m_AnalogNumeric10Background.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_AnalogNumeric10.Background = m_AnalogNumeric10Background;
            this.m_AnalogNumeric10.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            m_AnalogNumeric10BorderBrush.EndColor = System.Drawing.Color.Empty;
            m_AnalogNumeric10BorderBrush.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.m_AnalogNumeric10.BorderBrush = m_AnalogNumeric10BorderBrush;
            this.m_AnalogNumeric10.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric10.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_AnalogNumeric10.FontFamily = "Tahoma";
            this.m_AnalogNumeric10.FontSizePixels = 12;
            this.m_AnalogNumeric10.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_AnalogNumeric10.Height = 24;
            this.m_AnalogNumeric10.Left = 225;
            this.m_AnalogNumeric10.Name = "m_AnalogNumeric10";
            this.m_AnalogNumeric10.NumberOfDecimals = 3;
            this.m_AnalogNumeric10.ScreenOwnerName = "MT";
            this.m_AnalogNumeric10.TabIndex = 2147483647;
            this.m_AnalogNumeric10.Top = 80;
            m_AnalogNumeric10WarningColorHigh.EndColor = System.Drawing.Color.Empty;
            m_AnalogNumeric10WarningColorHigh.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_AnalogNumeric10.WarningColorHigh = m_AnalogNumeric10WarningColorHigh;
            m_AnalogNumeric10WarningColorLow.EndColor = System.Drawing.Color.Empty;
            m_AnalogNumeric10WarningColorLow.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.m_AnalogNumeric10.WarningColorLow = m_AnalogNumeric10WarningColorLow;
            this.m_AnalogNumeric10.Width = 88;
            m_Button7Background.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))));
            m_Button7Background.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom;
            m_Button7Background.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Button7.Background = m_Button7Background;
            m_Button7BorderBrush.EndColor = System.Drawing.Color.Empty;
            m_Button7BorderBrush.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112)))));
            this.m_Button7.BorderBrush = m_Button7BorderBrush;
            this.m_Button7.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Button7.FontFamily = "Tahoma";
            this.m_Button7.FontSizePixels = 10;
            this.m_Button7.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_Button7.Height = 32;
            this.m_Button7.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2, 2, 2, 2);
            this.m_Button7.IndicatorMargin = null;
            this.m_Button7.Left = 56;
            this.m_Button7.Name = "m_Button7";
            this.m_Button7.ScreenOwnerName = "MT";
            this.m_Button7.StyleName = "Default";
            this.m_Button7.SymbolHeight = 0;
            this.m_Button7.SymbolWidth = 0;
            this.m_Button7.TabIndex = 2147483647;
            this.m_Button7.TextHeight = 12;
            this.m_Button7.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2, 2, 2, 2);
            this.m_Button7.TextWidth = 50;
            this.m_Button7.Top = 76;
            this.m_Button7.Value = 0D;
            this.m_Button7.Width = 56;
            m_AnalogNumeric4Background.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))));
            m_AnalogNumeric4Background.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal;
            m_AnalogNumeric4Background.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_AnalogNumeric4.Background = m_AnalogNumeric4Background;
            this.m_AnalogNumeric4.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            m_AnalogNumeric4BorderBrush.EndColor = System.Drawing.Color.Empty;
            m_AnalogNumeric4BorderBrush.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.m_AnalogNumeric4.BorderBrush = m_AnalogNumeric4BorderBrush;
            this.m_AnalogNumeric4.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric4.FontFamily = "Tahoma";
            this.m_AnalogNumeric4.FontSizePixels = 12;
            this.m_AnalogNumeric4.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_AnalogNumeric4.Height = 24;
            this.m_AnalogNumeric4.Left = 12;
            this.m_AnalogNumeric4.Name = "m_AnalogNumeric4";
            this.m_AnalogNumeric4.ScreenOwnerName = "MT";
            this.m_AnalogNumeric4.TabIndex = 2147483647;
            this.m_AnalogNumeric4.Top = 140;
            m_AnalogNumeric4WarningColorHigh.EndColor = System.Drawing.Color.Empty;
            m_AnalogNumeric4WarningColorHigh.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_AnalogNumeric4.WarningColorHigh = m_AnalogNumeric4WarningColorHigh;
            m_AnalogNumeric4WarningColorLow.EndColor = System.Drawing.Color.Empty;
            m_AnalogNumeric4WarningColorLow.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.m_AnalogNumeric4.WarningColorLow = m_AnalogNumeric4WarningColorLow;
            this.m_AnalogNumeric4.Width = 52;
            m_Text5Background.EndColor = System.Drawing.Color.Empty;
            m_Text5Background.StartColor = System.Drawing.Color.Empty;
            this.m_Text5.Background = m_Text5Background;
            m_Text5BorderBrush.EndColor = System.Drawing.Color.Empty;
            m_Text5BorderBrush.StartColor = System.Drawing.Color.Empty;
            this.m_Text5.BorderBrush = m_Text5BorderBrush;
            this.m_Text5.FontFamily = "Tahoma";
            this.m_Text5.FontSizePixels = 10;
            this.m_Text5.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_Text5.Height = 20;
            this.m_Text5.IntervalMapper = null;
            this.m_Text5.Left = 8;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "MT";
            this.m_Text5.TabIndex = 2147483647;
            this.m_Text5.Top = 124;
            this.m_Text5.Width = 123;
            this.m_Picture1.Height = 34;
            this.m_Picture1.Left = 12;
            this.m_Picture1.Name = "m_Picture1";
            this.m_Picture1.ScreenOwnerName = "MT";
            this.m_Picture1.Stretch = true;
            this.m_Picture1.SymbolName = "button 2a";
            this.m_Picture1.TabIndex = 2147483647;
            this.m_Picture1.Top = 76;
            this.m_Picture1.Width = 34;
            this.m_Picture2.Height = 52;
            this.m_Picture2.Left = 12;
            this.m_Picture2.Name = "m_Picture2";
            this.m_Picture2.ScreenOwnerName = "MT";
            this.m_Picture2.Stretch = true;
            this.m_Picture2.SymbolName = "stopsign";
            this.m_Picture2.TabIndex = 2147483647;
            this.m_Picture2.Top = 168;
            this.m_Picture2.Width = 52;
            m_Text8Background.EndColor = System.Drawing.Color.Empty;
            m_Text8Background.StartColor = System.Drawing.Color.Empty;
            this.m_Text8.Background = m_Text8Background;
            m_Text8BorderBrush.EndColor = System.Drawing.Color.Empty;
            m_Text8BorderBrush.StartColor = System.Drawing.Color.Empty;
            this.m_Text8.BorderBrush = m_Text8BorderBrush;
            this.m_Text8.FontFamily = "Tahoma";
            this.m_Text8.FontSizePixels = 10;
            this.m_Text8.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_Text8.Height = 20;
            this.m_Text8.IntervalMapper = null;
            this.m_Text8.Left = 12;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.ScreenOwnerName = "MT";
            this.m_Text8.TabIndex = 2147483647;
            this.m_Text8.Top = 216;
            this.m_Text8.Width = 83;
            m_AnalogNumeric7Background.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))));
            m_AnalogNumeric7Background.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal;
            m_AnalogNumeric7Background.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_AnalogNumeric7.Background = m_AnalogNumeric7Background;
            this.m_AnalogNumeric7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            m_AnalogNumeric7BorderBrush.EndColor = System.Drawing.Color.Empty;
            m_AnalogNumeric7BorderBrush.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.m_AnalogNumeric7.BorderBrush = m_AnalogNumeric7BorderBrush;
            this.m_AnalogNumeric7.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric7.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_AnalogNumeric7.FontFamily = "Tahoma";
            this.m_AnalogNumeric7.FontSizePixels = 12;
            this.m_AnalogNumeric7.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_AnalogNumeric7.Height = 24;
            this.m_AnalogNumeric7.Left = 84;
            this.m_AnalogNumeric7.Name = "m_AnalogNumeric7";
            this.m_AnalogNumeric7.NumberOfDecimals = 3;
            this.m_AnalogNumeric7.ReadOnly = true;
            this.m_AnalogNumeric7.ScreenOwnerName = "MT";
            this.m_AnalogNumeric7.TabIndex = 2147483647;
            this.m_AnalogNumeric7.Top = 212;
            m_AnalogNumeric7WarningColorHigh.EndColor = System.Drawing.Color.Empty;
            m_AnalogNumeric7WarningColorHigh.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_AnalogNumeric7.WarningColorHigh = m_AnalogNumeric7WarningColorHigh;
            m_AnalogNumeric7WarningColorLow.EndColor = System.Drawing.Color.Empty;
            m_AnalogNumeric7WarningColorLow.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.m_AnalogNumeric7.WarningColorLow = m_AnalogNumeric7WarningColorLow;
            this.m_AnalogNumeric7.Width = 100;
            this.m_Line1.Fill = null;
            this.m_Line1.Name = "m_Line1";
            this.m_Line1.ScreenOwnerName = "MT";
            m_Line1Stroke.EndColor = System.Drawing.Color.Empty;
            m_Line1Stroke.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_Line1.Stroke = m_Line1Stroke;
            this.m_Line1.StrokeThickness = 2;
            this.m_Line1.TabIndex = 2147483647;
            this.m_Line1.X1 = 8;
            this.m_Line1.X2 = 140;
            this.m_Line1.Y1 = 128;
            this.m_Line1.Y2 = 128;
            this.m_Line2.Fill = null;
            this.m_Line2.Name = "m_Line2";
            this.m_Line2.ScreenOwnerName = "MT";
            m_Line2Stroke.EndColor = System.Drawing.Color.Empty;
            m_Line2Stroke.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_Line2.Stroke = m_Line2Stroke;
            this.m_Line2.StrokeThickness = 2;
            this.m_Line2.TabIndex = 2147483647;
            this.m_Line2.X1 = 140;
            this.m_Line2.X2 = 140;
            this.m_Line2.Y1 = 128;
            this.m_Line2.Y2 = 208;
            m_Button3Background.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(188)))), ((int)(((byte)(255)))));
            m_Button3Background.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom;
            m_Button3Background.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(114)))), ((int)(((byte)(188)))));
            this.m_Button3.Background = m_Button3Background;
            m_Button3BorderBrush.EndColor = System.Drawing.Color.Empty;
            m_Button3BorderBrush.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112)))));
            this.m_Button3.BorderBrush = m_Button3BorderBrush;
            this.m_Button3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Button3.FontFamily = "Tahoma";
            this.m_Button3.FontSizePixels = 12;
            this.m_Button3.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Button3.Height = 24;
            this.m_Button3.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2, 2, 2, 2);
            this.m_Button3.IndicatorMargin = null;
            this.m_Button3.Left = 72;
            this.m_Button3.Name = "m_Button3";
            this.m_Button3.ScreenOwnerName = "MT";
            this.m_Button3.StyleName = "Default";
            this.m_Button3.SymbolHeight = 0;
            this.m_Button3.SymbolWidth = 0;
            this.m_Button3.TabIndex = 2147483647;
            this.m_Button3.TextHeight = 14;
            this.m_Button3.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2, 2, 2, 2);
            this.m_Button3.TextWidth = 85;
            this.m_Button3.Top = 42;
            this.m_Button3.Value = 0D;
            this.m_Button3.Width = 91;
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
            this.DrawingPrimitives.Add(this.m_Button1);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric3);
            this.DrawingPrimitives.Add(this.m_Button2);
            this.DrawingPrimitives.Add(this.m_Button4);
            this.DrawingPrimitives.Add(this.m_Text7);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric6);
            this.DrawingPrimitives.Add(this.m_Text9);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric8);
            this.DrawingPrimitives.Add(this.m_Button5);
            this.DrawingPrimitives.Add(this.m_Text11);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric10);
            this.DrawingPrimitives.Add(this.m_Button7);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric4);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_Picture1);
            this.DrawingPrimitives.Add(this.m_Picture2);
            this.DrawingPrimitives.Add(this.m_Text8);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric7);
            this.DrawingPrimitives.Add(this.m_Line1);
            this.DrawingPrimitives.Add(this.m_Line2);
            this.DrawingPrimitives.Add(this.m_Button3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "MT";
            this.PopupScreen = false;
            this.ScreenTitle = "Screen2";
            this.TemplateScreen = null;
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            ((System.ComponentModel.ISupportInitialize)(this.m_ComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).EndInit();
            this.ResumeLayout(false);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text2, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text2, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Disabled);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_AnalogNumeric1, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_AnalogNumeric1, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Disabled);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Button1, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Button1, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Disabled);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text3, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text3, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Disabled);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text4, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text4, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Disabled);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_AnalogNumeric3, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_AnalogNumeric3, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Disabled);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Button2, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Button2, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Disabled);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Button4, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Button4, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Disabled);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text7, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text7, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Disabled);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_AnalogNumeric6, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_AnalogNumeric6, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Disabled);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text9, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text9, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Disabled);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_AnalogNumeric8, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_AnalogNumeric8, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Disabled);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Button5, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Button5, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Disabled);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text11, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text11, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Disabled);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_AnalogNumeric10, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_AnalogNumeric10, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Disabled);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Button7, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Button7, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Disabled);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_AnalogNumeric4, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_AnalogNumeric4, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Disabled);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text5, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text5, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Disabled);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Picture1, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Picture1, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Disabled);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Picture2, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Picture2, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Disabled);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text8, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text8, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Disabled);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_AnalogNumeric7, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_AnalogNumeric7, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Disabled);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Line1, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Line1, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Disabled);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Line2, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Line2, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Disabled);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Button3, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Button3, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Disabled);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_ComboBox1, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_ComboBox1, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Disabled);
            this.DelayInputExtender.SetDelayMouseInput(this, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Text2, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_AnalogNumeric1, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Button1, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Text3, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Text4, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_AnalogNumeric3, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Button2, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Button4, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Text7, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_AnalogNumeric6, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Text9, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_AnalogNumeric8, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Button5, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Text11, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_AnalogNumeric10, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Button7, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_AnalogNumeric4, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Text5, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Picture1, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Picture2, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Text8, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_AnalogNumeric7, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Line1, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Line2, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Button3, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_ComboBox1, false);
        }
        
        /// <summary>
        /// Disposes the base screen first, then the component container created in
        /// InitializeComponent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            this.components.Dispose();
        }
        
        /// <summary>
        /// Clear Task button. It logs the control, event, action and tag names to the audit trail,
        /// then sets Tags.MT_CLEAR. The handlers below repeat this log-then-write pattern, each
        /// with its own tag.
        /// </summary>
        private void m_Button1_Action_Click(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Set Tag", "Tags.MT_CLEAR", "");
            Globals.Tags.MT_CLEAR.SetTag();
        }
        
        /// <summary>
        /// Continue button; sets Tags.MT_CONTINUE after logging.
        /// </summary>
        private void m_Button2_Action_Click(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Set Tag", "Tags.MT_CONTINUE", "");
            Globals.Tags.MT_CONTINUE.SetTag();
        }
        
        /// <summary>
        /// Runs when the Move button is released. Unlike the other handlers, it resets its tag,
        /// Tags.MT_MOVE, instead of setting it.
        /// </summary>
        private void m_Button4_Action_MouseUp(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button4", "MouseUp", "Reset Tag", "Tags.MT_MOVE", "");
            Globals.Tags.MT_MOVE.ResetTag();
        }
        
        /// <summary>
        /// Any value typed into the task-number field sets Tags.MT_LOAD, the same tag that the
        /// Refresh Values button sets.
        /// </summary>
        private void m_AnalogNumeric6_Action_InputValueChanged(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_AnalogNumeric6", "InputValueChanged", "Set Tag", "Tags.MT_LOAD", "");
            Globals.Tags.MT_LOAD.SetTag();
        }
        
        /// <summary>
        /// The Write new values to task button sets Tags.MT_SET.
        /// </summary>
        private void m_Button5_Action_Click(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button5", "Click", "Set Tag", "Tags.MT_SET", "");
            Globals.Tags.MT_SET.SetTag();
        }
        
        /// <summary>
        /// Set Home button; sets Tags.HOME_SET.
        /// </summary>
        private void m_Button7_Action_Click(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button7", "Click", "Set Tag", "Tags.HOME_SET", "");
            Globals.Tags.HOME_SET.SetTag();
        }
        
        /// <summary>
        /// The picture showing the symbol "button 2a" acts on mouse down rather than on click, and
        /// sets Tags.DRV_EN.
        /// </summary>
        private void m_Picture1_Action_MouseDown(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Picture1", "MouseDown", "Set Tag", "Tags.DRV_EN", "");
            Globals.Tags.DRV_EN.SetTag();
        }
        
        /// <summary>
        /// The stopsign picture also acts on mouse down, and sets Tags.DRV_STOP.
        /// </summary>
        private void m_Picture2_Action_MouseDown(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Picture2", "MouseDown", "Set Tag", "Tags.DRV_STOP", "");
            Globals.Tags.DRV_STOP.SetTag();
        }
        
        /// <summary>
        /// Refresh Values is logged under its own control name but writes Tags.MT_LOAD, the same
        /// tag as the task-number field's input handler.
        /// </summary>
        private void m_Button3_Action_Click(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Set Tag", "Tags.MT_LOAD", "");
            Globals.Tags.MT_LOAD.SetTag();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Resources are looked up for the MT type. Each GetText call passes a key of the form
            // screen.control.property and a default text, for example "Acceleration" for
            // MT.Text2.Text.
            MultiLanguageResourceManager multiLanguageResourceManager = new MultiLanguageResourceManager(typeof(MT));
            this.m_Text2.Text = multiLanguageResourceManager.GetText("MT.Text2.Text", "Acceleration");
            this.m_AnalogNumeric1.Prefix = multiLanguageResourceManager.GetText("MT.AnalogNumeric1.Prefix", "");
            this.m_AnalogNumeric1.Suffix = multiLanguageResourceManager.GetText("MT.AnalogNumeric1.Suffix", "");
            // The \n in the default text splits the caption over two lines, and m_Button1 has
            // MultiLine set to true. m_Button5 uses the same approach at its own caption.
            this.m_Button1.Text = multiLanguageResourceManager.GetText("MT.Button1.Text", "Clear\nTask");
            this.m_Text3.Text = multiLanguageResourceManager.GetText("MT.Text3.Text", "Motion Task Type");
            this.m_Text4.Text = multiLanguageResourceManager.GetText("MT.Text4.Text", "Deceleration");
            this.m_AnalogNumeric3.Prefix = multiLanguageResourceManager.GetText("MT.AnalogNumeric3.Prefix", "");
            this.m_AnalogNumeric3.Suffix = multiLanguageResourceManager.GetText("MT.AnalogNumeric3.Suffix", "");
            this.m_Button2.Text = multiLanguageResourceManager.GetText("MT.Button2.Text", "Continue");
            this.m_Button4.Text = multiLanguageResourceManager.GetText("MT.Button4.Text", "Move");
            this.m_Text7.Text = multiLanguageResourceManager.GetText("MT.Text7.Text", "Task Number");
            this.m_AnalogNumeric6.Prefix = multiLanguageResourceManager.GetText("MT.AnalogNumeric6.Prefix", "");
            this.m_AnalogNumeric6.Suffix = multiLanguageResourceManager.GetText("MT.AnalogNumeric6.Suffix", "");
            this.m_Text9.Text = multiLanguageResourceManager.GetText("MT.Text9.Text", "Target Position");
            this.m_AnalogNumeric8.Prefix = multiLanguageResourceManager.GetText("MT.AnalogNumeric8.Prefix", "");
            this.m_AnalogNumeric8.Suffix = multiLanguageResourceManager.GetText("MT.AnalogNumeric8.Suffix", "");
            this.m_Button5.Text = multiLanguageResourceManager.GetText("MT.Button5.Text", "Write new\nvalues to task");
            this.m_Text11.Text = multiLanguageResourceManager.GetText("MT.Text11.Text", "Target Speed");
            this.m_AnalogNumeric10.Prefix = multiLanguageResourceManager.GetText("MT.AnalogNumeric10.Prefix", "");
            this.m_AnalogNumeric10.Suffix = multiLanguageResourceManager.GetText("MT.AnalogNumeric10.Suffix", "");
            this.m_Button7.Text = multiLanguageResourceManager.GetText("MT.Button7.Text", "Set Home");
            this.m_AnalogNumeric4.Prefix = multiLanguageResourceManager.GetText("MT.AnalogNumeric4.Prefix", "");
            this.m_AnalogNumeric4.Suffix = multiLanguageResourceManager.GetText("MT.AnalogNumeric4.Suffix", "");
            this.m_Text5.Text = multiLanguageResourceManager.GetText("MT.Text5.Text", "Number of Task to Run");
            this.m_Text8.Text = multiLanguageResourceManager.GetText("MT.Text8.Text", "Actual Position");
            this.m_AnalogNumeric7.Prefix = multiLanguageResourceManager.GetText("MT.AnalogNumeric7.Prefix", "");
            this.m_AnalogNumeric7.Suffix = multiLanguageResourceManager.GetText("MT.AnalogNumeric7.Suffix", "");
            this.m_Button3.Text = multiLanguageResourceManager.GetText("MT.Button3.Text", "Refresh Values");
            // GetTexts takes a flat array that alternates key and default text. Here it holds two
            // pairs, in the same order as the mapper intervals 0 and 1.
            this.m_ComboBox1.Texts = multiLanguageResourceManager.GetTexts(new string[] {
                        "MT.ComboBox1.Texts[0]",
                        "Absolute",
                        "MT.ComboBox1.Texts[1]",
                        "Relative to Cmd"});
            // Applies form-level resources once all the per-control texts above have been
            // assigned.
            MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // Reapplies this screen's own texts before the base class handles its part of the
            // language change.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Base bindings are connected first. Each binding below ties the control's Value
            // property to the Value of a tag proxy, passing true and OnPropertyChanged as its
            // options. Each binding is added both to the control and to m_DynamicBindings.
            base.ConnectDataBindings();
            // The Target Speed field m_AnalogNumeric10 follows Tags.MT_V.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding1 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.MT_V"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
            this.m_AnalogNumeric10.DataBindings.Add(binding1);
            this.m_DynamicBindings.Add(binding1);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding2 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.MT_P32"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
            this.m_AnalogNumeric8.DataBindings.Add(binding2);
            this.m_DynamicBindings.Add(binding2);
            // The read-only Actual Position field follows Tags.PL_FB32.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding3 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PL_FB32"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
            this.m_AnalogNumeric7.DataBindings.Add(binding3);
            this.m_DynamicBindings.Add(binding3);
            // Tags.Movetomake feeds the Number of Task to Run field. Button4_Click copies this
            // same tag into Tags.MT_MOVE.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding4 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Movetomake"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
            this.m_AnalogNumeric4.DataBindings.Add(binding4);
            this.m_DynamicBindings.Add(binding4);
            // The acceleration and deceleration fields bind to Tags.MT_ACC32 here and to
            // Tags.MT_DEC32 at the end. Both show three decimals.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding5 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.MT_ACC32"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
            this.m_AnalogNumeric1.DataBindings.Add(binding5);
            this.m_DynamicBindings.Add(binding5);
            // The combo box Value passes through the interval mapper built in InitializeComponent.
            // Only the tag values 0 and 1 have a text.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding6 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.MT_CNTL_0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
            this.m_ComboBox1.DataBindings.Add(binding6);
            this.m_DynamicBindings.Add(binding6);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding7 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.MT_NUM"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
            this.m_AnalogNumeric6.DataBindings.Add(binding7);
            this.m_DynamicBindings.Add(binding7);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding8 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.MT_DEC32"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
            this.m_AnalogNumeric3.DataBindings.Add(binding8);
            this.m_DynamicBindings.Add(binding8);
        }

        /// <summary>
        /// Copies the current value of Tags.Movetomake, which the m_AnalogNumeric4 field shows,
        /// into Tags.MT_MOVE. It makes no audit-trail entry, unlike the other handlers. It is
        /// hooked through the Button4 adapter rather than the m_Button4 field.
        /// </summary>
        private void Button4_Click(object sender, System.EventArgs e)
        {
            Globals.Tags.MT_MOVE.Value = Globals.Tags.Movetomake.Value;
        }
    }
}
