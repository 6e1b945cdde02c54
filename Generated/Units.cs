/*
 * Builds a fixed 320x240 modal screen where three combo boxes choose position, velocity and
 * acceleration units and three numeric fields show and edit tag values, with labels around them.
 * The constructor first lays out the controls, then fills in localized texts. ConnectDataBindings
 * is a separate call that binds each combo box and numeric field to a tag and records each binding
 * in the inherited m_DynamicBindings. Each combo box maps a numeric value to one display string
 * through an interval mapper whose intervals start and end on the same whole number.
 */
namespace Peldevio.ApplicationFramework.Generated
{
  using Peldevio.ApplicationFramework.Common.Data;
  using Peldevio.ApplicationFramework.Common.Dynamics;
  using Peldevio.ApplicationFramework.Common.Graphics.Logic;
  using Peldevio.ApplicationFramework.Common.MultiLanguage;
  using Peldevio.ApplicationFramework.Controls.Controls;
  using Peldevio.ApplicationFramework.Controls.Script;
  using Peldevio.ApplicationFramework.Interfaces;
  using Peldevio.ApplicationFramework.Tools;
  using Peldevio.ApplicationFramework.Tools.MultiLanguage;
  using System.ComponentModel;
  using System.Drawing;
 
  /// <summary>
  /// Screen class derived from Background1; its attribute hides it from editor browsing.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public class Units : Background1
  {
    /// <summary>
    /// The three combo boxes are the only controls placed in Controls; the labels and numeric
    /// fields are drawn as DrawingPrimitives instead.
    /// </summary>
    private Peldevio.ApplicationFramework.Controls.Controls.ComboBox m_ComboBox1;
    private Peldevio.ApplicationFramework.Controls.Controls.ComboBox m_ComboBox2;
    private Peldevio.ApplicationFramework.Controls.Controls.ComboBox m_ComboBox3;
    private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
    private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
    private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
    private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
    private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
    private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
    private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
    private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;
    private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric3;
    private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
    private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;
    /// <summary>
    /// Created in InitializeComponent and disposed in Dispose.
    /// </summary>
    private System.ComponentModel.IContainer components;

    public Units()
    {
      // Must run before ApplyLanguageInternal, which writes texts into these fields and would find
      // them null otherwise.
      InitializeComponent();

      ApplyLanguageInternal();
    }

    /// <summary>
    /// Each protected property returns its private control wrapped by AdapterService.CreateAdapter,
    /// calling it on every get.
    /// </summary>
    protected Peldevio.ApplicationFramework.Controls.Script.ComboBoxCFAdapter ComboBox1
    {
      get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ComboBoxCFAdapter>(m_ComboBox1); }
    }

    protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
    {
      get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1); }
    }

    protected Peldevio.ApplicationFramework.Controls.Script.ComboBoxCFAdapter ComboBox2
    {
      get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ComboBoxCFAdapter>(m_ComboBox2); }
    }

    protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
    {
      get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text2); }
    }

    protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
    {
      get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text3); }
    }

    protected Peldevio.ApplicationFramework.Controls.Script.ComboBoxCFAdapter ComboBox3
    {
      get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ComboBoxCFAdapter>(m_ComboBox3); }
    }

    protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
    {
      get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text4); }
    }

    protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric1
    {
      get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric1); }
    }

    protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
    {
      get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text5); }
    }

    protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2
    {
      get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric2); }
    }

    protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
    {
      get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text6); }
    }

    protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric3
    {
      get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric3); }
    }

    protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
    {
      get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text7); }
    }

    protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
    {
      get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text8); }
    }

    /// <summary>
    /// Creates every control, then calls BeginInit on each before setting properties and EndInit
    /// after. Layout is suspended throughout and resumed without forcing a layout pass. Combo box
    /// values pick mapper entries. For example, 2 on m_ComboBox1 falls in the interval 2..2 and
    /// shows "Degrees"; a value outside 0..4 matches no interval, and the DefaultValue of null
    /// applies. Every control gets TabIndex int.MaxValue. After layout, security is set to Anybody
    /// with Normal visibility on denial, and delayed mouse input is turned off for the screen and
    /// each control.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapper stringintervalmapper6 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapper();
      Peldevio.ApplicationFramework.Common.Dynamics.StringInterval stringinterval106 = new Peldevio.ApplicationFramework.Common.Dynamics.StringInterval();
      Peldevio.ApplicationFramework.Common.Dynamics.StringInterval stringinterval107 = new Peldevio.ApplicationFramework.Common.Dynamics.StringInterval();
      Peldevio.ApplicationFramework.Common.Dynamics.StringInterval stringinterval108 = new Peldevio.ApplicationFramework.Common.Dynamics.StringInterval();
      Peldevio.ApplicationFramework.Common.Dynamics.StringInterval stringinterval109 = new Peldevio.ApplicationFramework.Common.Dynamics.StringInterval();
      Peldevio.ApplicationFramework.Common.Dynamics.StringInterval stringinterval110 = new Peldevio.ApplicationFramework.Common.Dynamics.StringInterval();
      Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapper stringintervalmapper7 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapper();
      Peldevio.ApplicationFramework.Common.Dynamics.StringInterval stringinterval111 = new Peldevio.ApplicationFramework.Common.Dynamics.StringInterval();
      Peldevio.ApplicationFramework.Common.Dynamics.StringInterval stringinterval112 = new Peldevio.ApplicationFramework.Common.Dynamics.StringInterval();
      Peldevio.ApplicationFramework.Common.Dynamics.StringInterval stringinterval113 = new Peldevio.ApplicationFramework.Common.Dynamics.StringInterval();
      Peldevio.ApplicationFramework.Common.Dynamics.StringInterval stringinterval114 = new Peldevio.ApplicationFramework.Common.Dynamics.StringInterval();
      Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapper stringintervalmapper8 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapper();
      Peldevio.ApplicationFramework.Common.Dynamics.StringInterval stringinterval115 = new Peldevio.ApplicationFramework.Common.Dynamics.StringInterval();
      Peldevio.ApplicationFramework.Common.Dynamics.StringInterval stringinterval116 = new Peldevio.ApplicationFramework.Common.Dynamics.StringInterval();
      Peldevio.ApplicationFramework.Common.Dynamics.StringInterval stringinterval117 = new Peldevio.ApplicationFramework.Common.Dynamics.StringInterval();
      Peldevio.ApplicationFramework.Common.Dynamics.StringInterval stringinterval118 = new Peldevio.ApplicationFramework.Common.Dynamics.StringInterval();
      Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf155 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf156 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf157 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf158 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf159 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf160 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf161 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf162 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf163 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf164 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf165 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf166 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf167 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf168 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf169 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf170 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf171 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf172 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf173 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf174 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf175 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf176 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf177 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf178 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf179 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf180 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf181 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf182 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      this.m_ComboBox1 = new Peldevio.ApplicationFramework.Controls.Controls.ComboBox();
      this.m_ComboBox2 = new Peldevio.ApplicationFramework.Controls.Controls.ComboBox();
      this.m_ComboBox3 = new Peldevio.ApplicationFramework.Controls.Controls.ComboBox();
      this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
      this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
      this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
      this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
      this.m_AnalogNumeric1 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
      this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
      this.m_AnalogNumeric2 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
      this.m_Text6 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
      this.m_AnalogNumeric3 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
      this.m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
      this.m_Text8 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
      ((System.ComponentModel.ISupportInitialize)(this.m_ComboBox1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_ComboBox2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_ComboBox3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
      this.SuspendLayout();
      // 
      // Units
      // 
      this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.FixedDialog;
      this.ClientSize = new System.Drawing.Size(320, 240);
      this.ControlBox = false;
      // 
      // m_ComboBox1
      // 
      this.m_ComboBox1.FontFamily = "Tahoma";
      this.m_ComboBox1.FontSize = 14F;
      this.m_ComboBox1.FontStyle = System.Drawing.FontStyle.Regular;
      stringintervalmapper6.DefaultValue = null;
      stringinterval106.End = 0D;
      stringinterval106.Start = 0D;
      stringinterval106.Value = "Counts";
      stringinterval107.End = 1D;
      stringinterval107.Start = 1D;
      stringinterval107.Value = "Radians";
      stringinterval108.End = 2D;
      stringinterval108.Start = 2D;
      stringinterval108.Value = "Degrees";
      stringinterval109.End = 3D;
      stringinterval109.Start = 3D;
      stringinterval109.Value = "User Defined";
      stringinterval110.End = 4D;
      stringinterval110.Start = 4D;
      stringinterval110.Value = "Counts 16bit";
      stringintervalmapper6.Intervals.Add(stringinterval106);
      stringintervalmapper6.Intervals.Add(stringinterval107);
      stringintervalmapper6.Intervals.Add(stringinterval108);
      stringintervalmapper6.Intervals.Add(stringinterval109);
      stringintervalmapper6.Intervals.Add(stringinterval110);
      this.m_ComboBox1.IntervalMapper = stringintervalmapper6;
      this.m_ComboBox1.Location = new System.Drawing.Point(12, 44);
      this.m_ComboBox1.Name = "m_ComboBox1";
      this.m_ComboBox1.Size = new System.Drawing.Size(152, 21);
      this.m_ComboBox1.TabIndex = 2147483647;
      // 
      // m_ComboBox2
      // 
      this.m_ComboBox2.FontFamily = "Tahoma";
      this.m_ComboBox2.FontSize = 14F;
      this.m_ComboBox2.FontStyle = System.Drawing.FontStyle.Regular;
      stringintervalmapper7.DefaultValue = null;
      stringinterval111.End = 0D;
      stringinterval111.Start = 0D;
      stringinterval111.Value = "rpm";
      stringinterval112.End = 1D;
      stringinterval112.Start = 1D;
      stringinterval112.Value = "rps";
      stringinterval113.End = 2D;
      stringinterval113.Start = 2D;
      stringinterval113.Value = "deg/s";
      stringinterval114.End = 3D;
      stringinterval114.Start = 3D;
      stringinterval114.Value = "User Unit /s";
      stringintervalmapper7.Intervals.Add(stringinterval111);
      stringintervalmapper7.Intervals.Add(stringinterval112);
      stringintervalmapper7.Intervals.Add(stringinterval113);
      stringintervalmapper7.Intervals.Add(stringinterval114);
      this.m_ComboBox2.IntervalMapper = stringintervalmapper7;
      this.m_ComboBox2.Location = new System.Drawing.Point(12, 136);
      this.m_ComboBox2.Name = "m_ComboBox2";
      this.m_ComboBox2.Size = new System.Drawing.Size(152, 21);
      this.m_ComboBox2.TabIndex = 2147483647;
      // 
      // m_ComboBox3
      // 
      this.m_ComboBox3.FontFamily = "Tahoma";
      this.m_ComboBox3.FontSize = 14F;
      this.m_ComboBox3.FontStyle = System.Drawing.FontStyle.Regular;
      stringintervalmapper8.DefaultValue = null;
      stringinterval115.End = 0D;
      stringinterval115.Start = 0D;
      stringinterval115.Value = "rpm/s";
      stringinterval116.End = 1D;
      stringinterval116.Start = 1D;
      stringinterval116.Value = "rps/s";
      stringinterval117.End = 2D;
      stringinterval117.Start = 2D;
      stringinterval117.Value = "deg/s^2";
      stringinterval118.End = 3D;
      stringinterval118.Start = 3D;
      stringinterval118.Value = "User Unit /s^2";
      stringintervalmapper8.Intervals.Add(stringinterval115);
      stringintervalmapper8.Intervals.Add(stringinterval116);
      stringintervalmapper8.Intervals.Add(stringinterval117);
      stringintervalmapper8.Intervals.Add(stringinterval118);
      this.m_ComboBox3.IntervalMapper = stringintervalmapper8;
      this.m_ComboBox3.Location = new System.Drawing.Point(12, 196);
      this.m_ComboBox3.Name = "m_ComboBox3";
      this.m_ComboBox3.Size = new System.Drawing.Size(152, 21);
      this.m_ComboBox3.TabIndex = 2147483647;
      // 
      // Units.Controls
      // 
      this.Controls.Add(this.m_ComboBox1);
      this.Controls.Add(this.m_ComboBox2);
      this.Controls.Add(this.m_ComboBox3);
      brushcf155.EndColor = System.Drawing.Color.Empty;
      brushcf155.StartColor = System.Drawing.Color.Empty;
      this.m_Text1.Background = brushcf155;
      brushcf156.EndColor = System.Drawing.Color.Empty;
      brushcf156.StartColor = System.Drawing.Color.Empty;
      this.m_Text1.BorderBrush = brushcf156;
      this.m_Text1.FontFamily = "Tahoma";
      this.m_Text1.FontSizePixels = 10;
      this.m_Text1.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.m_Text1.Height = 20;
      this.m_Text1.IntervalMapper = ((Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapper)(null));
      this.m_Text1.Left = 8;
      this.m_Text1.Name = "m_Text1";
      this.m_Text1.ScreenOwnerName = "Units";
      this.m_Text1.TabIndex = 2147483647;
      this.m_Text1.Top = 28;
      this.m_Text1.Width = 72;
      brushcf157.EndColor = System.Drawing.Color.Empty;
      brushcf157.StartColor = System.Drawing.Color.Empty;
      this.m_Text2.Background = brushcf157;
      brushcf158.EndColor = System.Drawing.Color.Empty;
      brushcf158.StartColor = System.Drawing.Color.Empty;
      this.m_Text2.BorderBrush = brushcf158;
      this.m_Text2.FontFamily = "Tahoma";
      this.m_Text2.FontSizePixels = 10;
      this.m_Text2.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.m_Text2.Height = 20;
      this.m_Text2.IntervalMapper = ((Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapper)(null));
      this.m_Text2.Left = 8;
      this.m_Text2.Name = "m_Text2";
      this.m_Text2.ScreenOwnerName = "Units";
      this.m_Text2.TabIndex = 2147483647;
      this.m_Text2.Top = 118;
      this.m_Text2.Width = 71;
      brushcf159.EndColor = System.Drawing.Color.Empty;
      brushcf159.StartColor = System.Drawing.Color.Empty;
      this.m_Text3.Background = brushcf159;
      brushcf160.EndColor = System.Drawing.Color.Empty;
      brushcf160.StartColor = System.Drawing.Color.Empty;
      this.m_Text3.BorderBrush = brushcf160;
      this.m_Text3.FontFamily = "Tahoma";
      this.m_Text3.FontSizePixels = 10;
      this.m_Text3.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.m_Text3.Height = 20;
      this.m_Text3.IntervalMapper = ((Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapper)(null));
      this.m_Text3.Left = 8;
      this.m_Text3.Name = "m_Text3";
      this.m_Text3.ScreenOwnerName = "Units";
      this.m_Text3.TabIndex = 2147483647;
      this.m_Text3.Top = 180;
      this.m_Text3.Width = 93;
      brushcf161.EndColor = System.Drawing.Color.Empty;
      brushcf161.StartColor = System.Drawing.Color.Empty;
      this.m_Text4.Background = brushcf161;
      brushcf162.EndColor = System.Drawing.Color.Empty;
      brushcf162.StartColor = System.Drawing.Color.Empty;
      this.m_Text4.BorderBrush = brushcf162;
      this.m_Text4.FontFamily = "Tahoma";
      this.m_Text4.FontSizePixels = 10;
      this.m_Text4.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.m_Text4.Height = 20;
      this.m_Text4.IntervalMapper = ((Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapper)(null));
      this.m_Text4.Left = 37;
      this.m_Text4.Name = "m_Text4";
      this.m_Text4.ScreenOwnerName = "Units";
      this.m_Text4.TabIndex = 2147483647;
      this.m_Text4.Top = 76;
      this.m_Text4.Width = 84;
      brushcf163.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))));
      brushcf163.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop;
      brushcf163.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
      this.m_AnalogNumeric1.Background = brushcf163;
      this.m_AnalogNumeric1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(Peldevio.ApplicationFramework.Common.Graphics.Logic.BevelType.RaisedInner, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
      brushcf164.EndColor = System.Drawing.Color.Empty;
      brushcf164.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
      this.m_AnalogNumeric1.BorderBrush = brushcf164;
      this.m_AnalogNumeric1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
      this.m_AnalogNumeric1.FontFamily = "Tahoma";
      this.m_AnalogNumeric1.FontSizePixels = 12;
      this.m_AnalogNumeric1.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.m_AnalogNumeric1.Height = 24;
      this.m_AnalogNumeric1.Left = 41;
      this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
      this.m_AnalogNumeric1.ScreenOwnerName = "Units";
      this.m_AnalogNumeric1.TabIndex = 2147483647;
      this.m_AnalogNumeric1.Top = 92;
      brushcf165.EndColor = System.Drawing.Color.Empty;
      brushcf165.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.m_AnalogNumeric1.WarningColorHigh = brushcf165;
      brushcf166.EndColor = System.Drawing.Color.Empty;
      brushcf166.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
      this.m_AnalogNumeric1.WarningColorLow = brushcf166;
      this.m_AnalogNumeric1.Width = 72;
      brushcf167.EndColor = System.Drawing.Color.Empty;
      brushcf167.StartColor = System.Drawing.Color.Empty;
      this.m_Text5.Background = brushcf167;
      brushcf168.EndColor = System.Drawing.Color.Empty;
      brushcf168.StartColor = System.Drawing.Color.Empty;
      this.m_Text5.BorderBrush = brushcf168;
      this.m_Text5.FontFamily = "Tahoma";
      this.m_Text5.FontSizePixels = 10;
      this.m_Text5.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.m_Text5.Height = 20;
      this.m_Text5.IntervalMapper = ((Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapper)(null));
      this.m_Text5.Left = 113;
      this.m_Text5.Name = "m_Text5";
      this.m_Text5.ScreenOwnerName = "Units";
      this.m_Text5.TabIndex = 2147483647;
      this.m_Text5.Top = 96;
      this.m_Text5.Width = 67;
      brushcf169.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))));
      brushcf169.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop;
      brushcf169.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
      this.m_AnalogNumeric2.Background = brushcf169;
      this.m_AnalogNumeric2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(Peldevio.ApplicationFramework.Common.Graphics.Logic.BevelType.RaisedInner, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
      brushcf170.EndColor = System.Drawing.Color.Empty;
      brushcf170.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
      this.m_AnalogNumeric2.BorderBrush = brushcf170;
      this.m_AnalogNumeric2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
      this.m_AnalogNumeric2.FontFamily = "Tahoma";
      this.m_AnalogNumeric2.FontSizePixels = 12;
      this.m_AnalogNumeric2.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.m_AnalogNumeric2.Height = 24;
      this.m_AnalogNumeric2.Left = 171;
      this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
      this.m_AnalogNumeric2.ScreenOwnerName = "Units";
      this.m_AnalogNumeric2.TabIndex = 2147483647;
      this.m_AnalogNumeric2.Top = 92;
      brushcf171.EndColor = System.Drawing.Color.Empty;
      brushcf171.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.m_AnalogNumeric2.WarningColorHigh = brushcf171;
      brushcf172.EndColor = System.Drawing.Color.Empty;
      brushcf172.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
      this.m_AnalogNumeric2.WarningColorLow = brushcf172;
      this.m_AnalogNumeric2.Width = 72;
      brushcf173.EndColor = System.Drawing.Color.Empty;
      brushcf173.StartColor = System.Drawing.Color.Empty;
      this.m_Text6.Background = brushcf173;
      brushcf174.EndColor = System.Drawing.Color.Empty;
      brushcf174.StartColor = System.Drawing.Color.Empty;
      this.m_Text6.BorderBrush = brushcf174;
      this.m_Text6.FontFamily = "Tahoma";
      this.m_Text6.FontSizePixels = 10;
      this.m_Text6.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.m_Text6.Height = 20;
      this.m_Text6.IntervalMapper = ((Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapper)(null));
      this.m_Text6.Left = 243;
      this.m_Text6.Name = "m_Text6";
      this.m_Text6.ScreenOwnerName = "Units";
      this.m_Text6.TabIndex = 2147483647;
      this.m_Text6.Top = 96;
      this.m_Text6.Width = 66;
      brushcf175.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))));
      brushcf175.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop;
      brushcf175.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
      this.m_AnalogNumeric3.Background = brushcf175;
      this.m_AnalogNumeric3.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(Peldevio.ApplicationFramework.Common.Graphics.Logic.BevelType.RaisedInner, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
      brushcf176.EndColor = System.Drawing.Color.Empty;
      brushcf176.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
      this.m_AnalogNumeric3.BorderBrush = brushcf176;
      this.m_AnalogNumeric3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
      this.m_AnalogNumeric3.FontFamily = "Tahoma";
      this.m_AnalogNumeric3.FontSizePixels = 12;
      this.m_AnalogNumeric3.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.m_AnalogNumeric3.Height = 24;
      this.m_AnalogNumeric3.Left = 180;
      this.m_AnalogNumeric3.Name = "m_AnalogNumeric3";
      this.m_AnalogNumeric3.ScreenOwnerName = "Units";
      this.m_AnalogNumeric3.TabIndex = 2147483647;
      this.m_AnalogNumeric3.Top = 180;
      brushcf177.EndColor = System.Drawing.Color.Empty;
      brushcf177.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.m_AnalogNumeric3.WarningColorHigh = brushcf177;
      brushcf178.EndColor = System.Drawing.Color.Empty;
      brushcf178.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
      this.m_AnalogNumeric3.WarningColorLow = brushcf178;
      this.m_AnalogNumeric3.Width = 72;
      brushcf179.EndColor = System.Drawing.Color.Empty;
      brushcf179.StartColor = System.Drawing.Color.Empty;
      this.m_Text7.Background = brushcf179;
      brushcf180.EndColor = System.Drawing.Color.Empty;
      brushcf180.StartColor = System.Drawing.Color.Empty;
      this.m_Text7.BorderBrush = brushcf180;
      this.m_Text7.FontFamily = "Tahoma";
      this.m_Text7.FontSizePixels = 10;
      this.m_Text7.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.m_Text7.Height = 20;
      this.m_Text7.IntervalMapper = ((Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapper)(null));
      this.m_Text7.Left = 174;
      this.m_Text7.Name = "m_Text7";
      this.m_Text7.ScreenOwnerName = "Units";
      this.m_Text7.TabIndex = 2147483647;
      this.m_Text7.Top = 159;
      this.m_Text7.Width = 83;
      brushcf181.EndColor = System.Drawing.Color.Empty;
      brushcf181.StartColor = System.Drawing.Color.Empty;
      this.m_Text8.Background = brushcf181;
      brushcf182.EndColor = System.Drawing.Color.Empty;
      brushcf182.StartColor = System.Drawing.Color.Empty;
      this.m_Text8.BorderBrush = brushcf182;
      this.m_Text8.FontFamily = "Tahoma";
      this.m_Text8.FontSizePixels = 10;
      this.m_Text8.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.m_Text8.Height = 20;
      this.m_Text8.IntervalMapper = ((Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapper)(null));
      this.m_Text8.Left = 252;
      this.m_Text8.Name = "m_Text8";
      this.m_Text8.ScreenOwnerName = "Units";
      this.m_Text8.TabIndex = 2147483647;
      this.m_Text8.Top = 182;
      this.m_Text8.Width = 55;
      // 
      // Units.DrawingPrimitives
      // 
      this.DrawingPrimitives.Add(this.m_Text1);
      this.DrawingPrimitives.Add(this.m_Text2);
      this.DrawingPrimitives.Add(this.m_Text3);
      this.DrawingPrimitives.Add(this.m_Text4);
      this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
      this.DrawingPrimitives.Add(this.m_Text5);
      this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
      this.DrawingPrimitives.Add(this.m_Text6);
      this.DrawingPrimitives.Add(this.m_AnalogNumeric3);
      this.DrawingPrimitives.Add(this.m_Text7);
      this.DrawingPrimitives.Add(this.m_Text8);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
      this.Location = new System.Drawing.Point(0, 0);
      this.ModalScreen = true;
      this.Name = "Units";
      this.PopupScreen = false;
      this.ScreenTitle = "Screen2";
      this.TemplateScreen = null;
      this.WindowState = System.Windows.Forms.FormWindowState.Normal;
      ((System.ComponentModel.ISupportInitialize)(this.m_ComboBox1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_ComboBox2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_ComboBox3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
      this.ResumeLayout(false);

      this.SecurityExtender.SetSecurityGroupsRequired(this.m_ComboBox1, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Anybody);
      this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_ComboBox1, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Normal);
      this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text1, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Anybody);
      this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text1, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Normal);
      this.SecurityExtender.SetSecurityGroupsRequired(this.m_ComboBox2, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Anybody);
      this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_ComboBox2, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Normal);
      this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text2, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Anybody);
      this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text2, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Normal);
      this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text3, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Anybody);
      this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text3, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Normal);
      this.SecurityExtender.SetSecurityGroupsRequired(this.m_ComboBox3, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Anybody);
      this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_ComboBox3, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Normal);
      this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text4, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Anybody);
      this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text4, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Normal);
      this.SecurityExtender.SetSecurityGroupsRequired(this.m_AnalogNumeric1, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Anybody);
      this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_AnalogNumeric1, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Normal);
      this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text5, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Anybody);
      this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text5, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Normal);
      this.SecurityExtender.SetSecurityGroupsRequired(this.m_AnalogNumeric2, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Anybody);
      this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_AnalogNumeric2, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Normal);
      this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text6, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Anybody);
      this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text6, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Normal);
      this.SecurityExtender.SetSecurityGroupsRequired(this.m_AnalogNumeric3, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Anybody);
      this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_AnalogNumeric3, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Normal);
      this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text7, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Anybody);
      this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text7, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Normal);
      this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text8, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Anybody);
      this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text8, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Normal);
      this.DelayInputExtender.SetDelayMouseInput(this, false);
      this.DelayInputExtender.SetDelayMouseInput(this.m_ComboBox1, false);
      this.DelayInputExtender.SetDelayMouseInput(this.m_Text1, false);
      this.DelayInputExtender.SetDelayMouseInput(this.m_ComboBox2, false);
      this.DelayInputExtender.SetDelayMouseInput(this.m_Text2, false);
      this.DelayInputExtender.SetDelayMouseInput(this.m_Text3, false);
      this.DelayInputExtender.SetDelayMouseInput(this.m_ComboBox3, false);
      this.DelayInputExtender.SetDelayMouseInput(this.m_Text4, false);
      this.DelayInputExtender.SetDelayMouseInput(this.m_AnalogNumeric1, false);
      this.DelayInputExtender.SetDelayMouseInput(this.m_Text5, false);
      this.DelayInputExtender.SetDelayMouseInput(this.m_AnalogNumeric2, false);
      this.DelayInputExtender.SetDelayMouseInput(this.m_Text6, false);
      this.DelayInputExtender.SetDelayMouseInput(this.m_AnalogNumeric3, false);
      this.DelayInputExtender.SetDelayMouseInput(this.m_Text7, false);
      this.DelayInputExtender.SetDelayMouseInput(this.m_Text8, false);
    }
    
    /// <summary>
    /// The base class is disposed before the container.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        base.Dispose(disposing);
        this.components.Dispose();
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    private void ApplyLanguageInternal()
    {
        // Resource lookups are keyed by the Units type, and each key has the form
        // "Units.<control>.<property>".
        MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(Units));

        // Each GetText call passes a key plus the design-time text.
        this.m_Text1.Text = resources.GetText("Units.Text1.Text", "Position Unit");
        this.m_Text2.Text = resources.GetText("Units.Text2.Text", "Velocity Unit");
        this.m_Text3.Text = resources.GetText("Units.Text3.Text", "Acceleration Unit");
        this.m_Text4.Text = resources.GetText("Units.Text4.Text", "User Unit Ratio");
        // Prefix and suffix default to empty strings, so the numeric fields show bare values
        // unless a language supplies text.
        this.m_AnalogNumeric1.Prefix = resources.GetText("Units.AnalogNumeric1.Prefix", "");
        this.m_AnalogNumeric1.Suffix = resources.GetText("Units.AnalogNumeric1.Suffix", "");
        this.m_Text5.Text = resources.GetText("Units.Text5.Text", "User Units :");
        this.m_AnalogNumeric2.Prefix = resources.GetText("Units.AnalogNumeric2.Prefix", "");
        this.m_AnalogNumeric2.Suffix = resources.GetText("Units.AnalogNumeric2.Suffix", "");
        this.m_Text6.Text = resources.GetText("Units.Text6.Text", "Motor Revs");
        this.m_AnalogNumeric3.Prefix = resources.GetText("Units.AnalogNumeric3.Prefix", "");
        this.m_AnalogNumeric3.Suffix = resources.GetText("Units.AnalogNumeric3.Suffix", "");
        // This label's default text names the value that AnalogNumeric3 is bound to,
        // Tags.DRV_EMURES.
        this.m_Text7.Text = resources.GetText("Units.Text7.Text", "DRV.EMURES");
        this.m_Text8.Text = resources.GetText("Units.Text8.Text", "Lines/rev");
        // The default texts repeat the mapper strings in the same order, so index 0..4 here
        // matches interval value 0..4. Reordering either list without the other would make the
        // display disagree with the bound value.
        this.m_ComboBox1.Texts = resources.GetTexts("Units.ComboBox1.Texts[0]", "Counts", "Units.ComboBox1.Texts[1]", "Radians", "Units.ComboBox1.Texts[2]", "Degrees", "Units.ComboBox1.Texts[3]", "User Defined", "Units.ComboBox1.Texts[4]", "Counts 16bit");
        this.m_ComboBox2.Texts = resources.GetTexts("Units.ComboBox2.Texts[0]", "rpm", "Units.ComboBox2.Texts[1]", "rps", "Units.ComboBox2.Texts[2]", "deg/s", "Units.ComboBox2.Texts[3]", "User Unit /s");
        this.m_ComboBox3.Texts = resources.GetTexts("Units.ComboBox3.Texts[0]", "rpm/s", "Units.ComboBox3.Texts[1]", "rps/s", "Units.ComboBox3.Texts[2]", "deg/s^2", "Units.ComboBox3.Texts[3]", "User Unit /s^2");

        // Runs after the explicit assignments so the form-wide resource pass sees them.
        MultiLanguageCFExtension.ApplyResourcesOnForm(this);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void ApplyLanguage()
    {
        // Refreshes this screen's texts before the base class applies its own language changes.
        ApplyLanguageInternal();

        base.ApplyLanguage();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void ConnectDataBindings()
    {
      // Base bindings are connected before this screen's bindings.
      base.ConnectDataBindings();

      // Each binding links the control's Value to a tag proxy with update mode OnPropertyChanged.
      // The binding is added both to the control and to m_DynamicBindings.
      DynamicBinding binding0 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.UNIT_PIN"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
      this.m_AnalogNumeric1.DataBindings.Add(binding0);
      this.m_DynamicBindings.Add(binding0);

      DynamicBinding binding1 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.UNIT_POUT"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
      this.m_AnalogNumeric2.DataBindings.Add(binding1);
      this.m_DynamicBindings.Add(binding1);

      DynamicBinding binding2 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.DRV_EMURES"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
      this.m_AnalogNumeric3.DataBindings.Add(binding2);
      this.m_DynamicBindings.Add(binding2);

      // The combo box Value is the tag number, which the interval mapper turns into the unit text
      // shown.
      DynamicBinding binding3 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.UNIT_PROTARY"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
      this.m_ComboBox1.DataBindings.Add(binding3);
      this.m_DynamicBindings.Add(binding3);

      DynamicBinding binding4 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.UNIT_VROTARY"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
      this.m_ComboBox2.DataBindings.Add(binding4);
      this.m_DynamicBindings.Add(binding4);

      DynamicBinding binding5 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.UNIT_ACCROTARY"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
      this.m_ComboBox3.DataBindings.Add(binding5);
      this.m_DynamicBindings.Add(binding5);
    }
  }
}
