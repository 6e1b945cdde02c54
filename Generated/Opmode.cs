#pragma warning disable 1591

namespace Peldevio.ApplicationFramework.Generated
{
	
	
	/// <summary>
	/// Represents the generated version of <see cref="Opmode"/>.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public class Opmode : Background1
	{
		
		/// <summary>
		/// Bound to Tags.DRV_OPMODE. Its interval mapper turns a value into a shown item: each
		/// interval has Start equal to End, so value 1 matches only the second interval and shows
		/// "Velocity". A value outside 0–2 matches no interval, and the mapper's DefaultValue is
		/// null.
		/// </summary>
		private global::Peldevio.ApplicationFramework.Controls.Controls.ComboBox m_ComboBox1;
		
		/// <summary>
		/// Bound to Tags.DRV_CMDSOURCE and mapped the same way over values 0–3; for example, value
		/// 2 shows "Electronic Gearing".
		/// </summary>
		private global::Peldevio.ApplicationFramework.Controls.Controls.ComboBox m_ComboBox2;
		
		/// <summary>
		/// Its Checked property, not Value, is bound to Tags.HOME_AUTOMOVE.
		/// </summary>
		private global::Peldevio.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox1;
		
		/// <summary>
		/// Pressing this picture sets Tags.DRV_EN.
		/// </summary>
		private global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
		
		/// <summary>
		/// Pressing this picture sets Tags.DRV_DIS.
		/// </summary>
		private global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture2;
		
		/// <summary>
		/// Static caption label. IntervalMapper is null and no binding is attached, so its text
		/// comes only from ApplyLanguageInternal.
		/// </summary>
		private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
		
		private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
		
		private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
		
		/// <summary>
		/// Shows Tags.VL_CMDU in decimal with 3 decimals.
		/// </summary>
		private global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
		
		/// <summary>
		/// Its SymbolIntervalMapper picks the "play" symbol for value 0 and "last" for value 1. It
		/// starts at value 0 with "play". Pressing it toggles Tags.MOTOR_BRAKERLS.
		/// </summary>
		private global::Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture1;
		
		private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
		
		private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
		
		private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;
		
		/// <summary>
		/// Bound to Tags.DRV_ACC32. The bindings for AnalogNumeric5 and 6 are Tags.DRV_DEC32 and
		/// Tags.CS_DEC32.
		/// </summary>
		private global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric4;
		
		private global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric5;
		
		private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
		
		private global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric6;
		
		/// <summary>
		/// Created in InitializeComponent and disposed in Dispose.
		/// </summary>
		private global::System.ComponentModel.IContainer components;
		
		/// <summary>
		/// Instantiates a new instance of <see cref="Opmode"/>.
		/// </summary>
		public Opmode()
		{
			// Must come first, because the fields used by the next three lines are null until
			// InitializeComponent assigns them.
			this.InitializeComponent();
			// Each handler logs the press to the audit trail and then writes its tag.
			this.m_Picture1.MouseDown += new global::System.EventHandler(this.m_Picture1_Action_MouseDown);
			this.m_Picture2.MouseDown += new global::System.EventHandler(this.m_Picture2_Action_MouseDown);
			this.m_MultiPicture1.MouseDown += new global::System.EventHandler(this.m_MultiPicture1_Action_MouseDown);

			// Restore texts of all multilanguage controls to their initial language.
			this.ApplyLanguageInternal();
		}
		
		/// <summary>
		/// Each adapter property calls AdapterService.CreateAdapter on every get, passing the
		/// matching control. The adapter type follows the control kind: pictures use
		/// RenderableCFAdapter, lists use ComboBoxCFAdapter, labels use TextControlCFAdapter,
		/// numerics use AnalogNumericCFAdapter, and the checkbox uses CheckBoxCFAdapter.
		/// </summary>
		protected global::Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture1
		{
			get
			{
				return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture1);
			}
		}
		
		protected global::Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture2
		{
			get
			{
				return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture2);
			}
		}
		
		protected global::Peldevio.ApplicationFramework.Controls.Script.ComboBoxCFAdapter ComboBox1
		{
			get
			{
				return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ComboBoxCFAdapter>(this.m_ComboBox1);
			}
		}
		
		protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
		{
			get
			{
				return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3);
			}
		}
		
		protected global::Peldevio.ApplicationFramework.Controls.Script.ComboBoxCFAdapter ComboBox2
		{
			get
			{
				return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ComboBoxCFAdapter>(this.m_ComboBox2);
			}
		}
		
		protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
		{
			get
			{
				return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text4);
			}
		}
		
		protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
		{
			get
			{
				return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text5);
			}
		}
		
		protected global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric1
		{
			get
			{
				return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric1);
			}
		}
		
		protected global::Peldevio.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox1
		{
			get
			{
				return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox1);
			}
		}
		
		/// <summary>
		/// The SymbolCF multi-picture is exposed through the same RenderableCFAdapter type as the
		/// plain pictures.
		/// </summary>
		protected global::Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture1
		{
			get
			{
				return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture1);
			}
		}
		
		protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
		{
			get
			{
				return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
			}
		}
		
		protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
		{
			get
			{
				return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text2);
			}
		}
		
		protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
		{
			get
			{
				return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text6);
			}
		}
		
		protected global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric4
		{
			get
			{
				return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric4);
			}
		}
		
		protected global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric5
		{
			get
			{
				return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric5);
			}
		}
		
		protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
		{
			get
			{
				return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text7);
			}
		}
		
		protected global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric6
		{
			get
			{
				return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric6);
			}
		}
		
		/// <summary>
		/// Creates the mappers and brushes, then the 17 controls, and calls BeginInit on each
		/// control before any property is set. It suspends layout, configures every control and the
		/// screen, and then calls EndInit on each control in the same order. Only the two combo
		/// boxes and the checkbox go into Controls; the other 14 are added to DrawingPrimitives.
		/// After layout resumes, it sets every control to require no security group and stay
		/// visible on denied access, and it turns off delayed mouse input for the screen and each
		/// control. Each label, button and numeric gets its own brush instances rather than a
		/// shared one.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new global::System.ComponentModel.Container();
			global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapper stringintervalmapper1 = new global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapper();
			global::Peldevio.ApplicationFramework.Common.Dynamics.StringInterval stringinterval1 = new global::Peldevio.ApplicationFramework.Common.Dynamics.StringInterval();
			global::Peldevio.ApplicationFramework.Common.Dynamics.StringInterval stringinterval2 = new global::Peldevio.ApplicationFramework.Common.Dynamics.StringInterval();
			global::Peldevio.ApplicationFramework.Common.Dynamics.StringInterval stringinterval3 = new global::Peldevio.ApplicationFramework.Common.Dynamics.StringInterval();
			global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapper stringintervalmapper2 = new global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapper();
			global::Peldevio.ApplicationFramework.Common.Dynamics.StringInterval stringinterval4 = new global::Peldevio.ApplicationFramework.Common.Dynamics.StringInterval();
			global::Peldevio.ApplicationFramework.Common.Dynamics.StringInterval stringinterval5 = new global::Peldevio.ApplicationFramework.Common.Dynamics.StringInterval();
			global::Peldevio.ApplicationFramework.Common.Dynamics.StringInterval stringinterval6 = new global::Peldevio.ApplicationFramework.Common.Dynamics.StringInterval();
			global::Peldevio.ApplicationFramework.Common.Dynamics.StringInterval stringinterval7 = new global::Peldevio.ApplicationFramework.Common.Dynamics.StringInterval();
			global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf1 = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf2 = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf3 = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf4 = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf5 = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf6 = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf7 = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf8 = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf9 = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf10 = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf11 = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf12 = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf13 = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf14 = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf15 = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf16 = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf17 = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf18 = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf19 = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf20 = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf21 = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf22 = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf23 = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf24 = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf25 = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf26 = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf27 = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf28 = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf29 = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf30 = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval1 = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			global::Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem1 = new global::Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval2 = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			global::Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem2 = new global::Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			this.m_ComboBox1 = new global::Peldevio.ApplicationFramework.Controls.Controls.ComboBox();
			this.m_ComboBox2 = new global::Peldevio.ApplicationFramework.Controls.Controls.ComboBox();
			this.m_CheckBox1 = new global::Peldevio.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_Picture1 = new global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Picture2 = new global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Text3 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text4 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text5 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_AnalogNumeric1 = new global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_MultiPicture1 = new global::Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
			this.m_Text1 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text2 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text6 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_AnalogNumeric4 = new global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_AnalogNumeric5 = new global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text7 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_AnalogNumeric6 = new global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			((global::System.ComponentModel.ISupportInitialize)(this.m_ComboBox1)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_ComboBox2)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_CheckBox1)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Picture2)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_MultiPicture1)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).BeginInit();
			this.SuspendLayout();
			// 
			// m_ComboBox1
			// 
			this.m_ComboBox1.FontFamily = "Tahoma";
			this.m_ComboBox1.FontSize = 16F;
			this.m_ComboBox1.FontStyle = global::System.Drawing.FontStyle.Regular;
			stringintervalmapper1.DefaultValue = null;
			stringinterval1.End = 0;
			stringinterval1.Start = 0;
			stringinterval1.Value = "Torque";
			stringinterval2.End = 1;
			stringinterval2.Start = 1;
			stringinterval2.Value = "Velocity";
			stringinterval3.End = 2;
			stringinterval3.Start = 2;
			stringinterval3.Value = "Position";
			stringintervalmapper1.Intervals.Add(stringinterval1);
			stringintervalmapper1.Intervals.Add(stringinterval2);
			stringintervalmapper1.Intervals.Add(stringinterval3);
			this.m_ComboBox1.IntervalMapper = stringintervalmapper1;
			this.m_ComboBox1.Location = new global::System.Drawing.Point(16, 48);
			this.m_ComboBox1.Name = "m_ComboBox1";
			this.m_ComboBox1.Size = new global::System.Drawing.Size(236, 21);
			this.m_ComboBox1.TabIndex = 2147483647;
			// 
			// m_ComboBox2
			// 
			this.m_ComboBox2.FontFamily = "Tahoma";
			this.m_ComboBox2.FontSize = 16F;
			this.m_ComboBox2.FontStyle = global::System.Drawing.FontStyle.Regular;
			stringintervalmapper2.DefaultValue = null;
			stringinterval4.End = 0;
			stringinterval4.Start = 0;
			stringinterval4.Value = "Service";
			stringinterval5.End = 1;
			stringinterval5.Start = 1;
			stringinterval5.Value = "Fieldbus";
			stringinterval6.End = 2;
			stringinterval6.Start = 2;
			stringinterval6.Value = "Electronic Gearing";
			stringinterval7.End = 3;
			stringinterval7.Start = 3;
			stringinterval7.Value = "Analog";
			stringintervalmapper2.Intervals.Add(stringinterval4);
			stringintervalmapper2.Intervals.Add(stringinterval5);
			stringintervalmapper2.Intervals.Add(stringinterval6);
			stringintervalmapper2.Intervals.Add(stringinterval7);
			this.m_ComboBox2.IntervalMapper = stringintervalmapper2;
			this.m_ComboBox2.Location = new global::System.Drawing.Point(16, 104);
			this.m_ComboBox2.Name = "m_ComboBox2";
			this.m_ComboBox2.Size = new global::System.Drawing.Size(236, 21);
			this.m_ComboBox2.TabIndex = 2147483647;
			// 
			// m_CheckBox1
			// 
			this.m_CheckBox1.FontFamily = "Tahoma";
			this.m_CheckBox1.FontSizePixels = 12;
			this.m_CheckBox1.Location = new global::System.Drawing.Point(240, 148);
			this.m_CheckBox1.Name = "m_CheckBox1";
			this.m_CheckBox1.Size = new global::System.Drawing.Size(73, 15);
			this.m_CheckBox1.TabIndex = 2147483647;
			this.Controls.Add(this.m_ComboBox1);
			this.Controls.Add(this.m_ComboBox2);
			this.Controls.Add(this.m_CheckBox1);
			// 
			// m_Picture1
			// 
			this.m_Picture1.Height = 43;
			this.m_Picture1.Left = 264;
			this.m_Picture1.Name = "m_Picture1";
			this.m_Picture1.ScreenOwnerName = "Opmode";
			this.m_Picture1.Stretch = true;
			this.m_Picture1.SymbolName = "button 2a";
			this.m_Picture1.TabIndex = 2147483647;
			this.m_Picture1.Top = 32;
			this.m_Picture1.Width = 43;
			// 
			// m_Picture2
			// 
			this.m_Picture2.Height = 43;
			this.m_Picture2.Left = 264;
			this.m_Picture2.Name = "m_Picture2";
			this.m_Picture2.ScreenOwnerName = "Opmode";
			this.m_Picture2.Stretch = true;
			this.m_Picture2.SymbolName = "button 2b";
			this.m_Picture2.TabIndex = 2147483647;
			this.m_Picture2.Top = 80;
			this.m_Picture2.Width = 43;
			// 
			// m_Text3
			// 
			brushcf1.EndColor = global::System.Drawing.Color.Empty;
			brushcf1.StartColor = global::System.Drawing.Color.Empty;
			this.m_Text3.Background = brushcf1;
			brushcf2.EndColor = global::System.Drawing.Color.Empty;
			brushcf2.StartColor = global::System.Drawing.Color.Empty;
			this.m_Text3.BorderBrush = brushcf2;
			this.m_Text3.FontFamily = "Tahoma";
			this.m_Text3.FontSizePixels = 10;
			this.m_Text3.Foreground = global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.m_Text3.Height = 20;
			this.m_Text3.IntervalMapper = null;
			this.m_Text3.Left = 24;
			this.m_Text3.Name = "m_Text3";
			this.m_Text3.ScreenOwnerName = "Opmode";
			this.m_Text3.TabIndex = 2147483647;
			this.m_Text3.Top = 30;
			this.m_Text3.Width = 89;
			// 
			// m_Text4
			// 
			brushcf3.EndColor = global::System.Drawing.Color.Empty;
			brushcf3.StartColor = global::System.Drawing.Color.Empty;
			this.m_Text4.Background = brushcf3;
			brushcf4.EndColor = global::System.Drawing.Color.Empty;
			brushcf4.StartColor = global::System.Drawing.Color.Empty;
			this.m_Text4.BorderBrush = brushcf4;
			this.m_Text4.FontFamily = "Tahoma";
			this.m_Text4.FontSizePixels = 10;
			this.m_Text4.Foreground = global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.m_Text4.Height = 20;
			this.m_Text4.IntervalMapper = null;
			this.m_Text4.Left = 24;
			this.m_Text4.Name = "m_Text4";
			this.m_Text4.ScreenOwnerName = "Opmode";
			this.m_Text4.TabIndex = 2147483647;
			this.m_Text4.Top = 86;
			this.m_Text4.Width = 73;
			// 
			// m_Text5
			// 
			brushcf5.EndColor = global::System.Drawing.Color.Empty;
			brushcf5.StartColor = global::System.Drawing.Color.Empty;
			this.m_Text5.Background = brushcf5;
			brushcf6.EndColor = global::System.Drawing.Color.Empty;
			brushcf6.StartColor = global::System.Drawing.Color.Empty;
			this.m_Text5.BorderBrush = brushcf6;
			this.m_Text5.FontFamily = "Tahoma";
			this.m_Text5.FontSizePixels = 10;
			this.m_Text5.Foreground = global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.m_Text5.Height = 20;
			this.m_Text5.IntervalMapper = null;
			this.m_Text5.Left = 128;
			this.m_Text5.Name = "m_Text5";
			this.m_Text5.ScreenOwnerName = "Opmode";
			this.m_Text5.TabIndex = 2147483647;
			this.m_Text5.Top = 192;
			this.m_Text5.Width = 119;
			// 
			// m_AnalogNumeric1
			// 
			brushcf7.EndColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))));
			brushcf7.FillDirection = global::Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal;
			brushcf7.StartColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.m_AnalogNumeric1.Background = brushcf7;
			this.m_AnalogNumeric1.BitmapEffect = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, global::Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
			brushcf8.EndColor = global::System.Drawing.Color.Empty;
			brushcf8.StartColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
			this.m_AnalogNumeric1.BorderBrush = brushcf8;
			this.m_AnalogNumeric1.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
			this.m_AnalogNumeric1.DisplayFormat = global::Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
			this.m_AnalogNumeric1.FontFamily = "Tahoma";
			this.m_AnalogNumeric1.FontSizePixels = 12;
			this.m_AnalogNumeric1.Foreground = global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.m_AnalogNumeric1.Height = 24;
			this.m_AnalogNumeric1.Left = 132;
			this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
			this.m_AnalogNumeric1.NumberOfDecimals = 3;
			this.m_AnalogNumeric1.ScreenOwnerName = "Opmode";
			this.m_AnalogNumeric1.TabIndex = 2147483647;
			this.m_AnalogNumeric1.Top = 208;
			brushcf9.EndColor = global::System.Drawing.Color.Empty;
			brushcf9.StartColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.m_AnalogNumeric1.WarningColorHigh = brushcf9;
			brushcf10.EndColor = global::System.Drawing.Color.Empty;
			brushcf10.StartColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
			this.m_AnalogNumeric1.WarningColorLow = brushcf10;
			this.m_AnalogNumeric1.Width = 92;
			// 
			// m_MultiPicture1
			// 
			this.m_MultiPicture1.Height = 51;
			this.m_MultiPicture1.Left = 252;
			this.m_MultiPicture1.Name = "m_MultiPicture1";
			this.m_MultiPicture1.ScreenOwnerName = "Opmode";
			multisymbolitem1.SymbolName = "play";
			multisymbolitem1.Transparent = false;
			symbolinterval1.End = 0;
			symbolinterval1.Start = 0;
			symbolinterval1.Value = multisymbolitem1;
			multisymbolitem2.SymbolName = "last";
			multisymbolitem2.Transparent = false;
			symbolinterval2.End = 1;
			symbolinterval2.Start = 1;
			symbolinterval2.Value = multisymbolitem2;
			symbolintervalmapper1.Intervals.Add(symbolinterval1);
			symbolintervalmapper1.Intervals.Add(symbolinterval2);
			this.m_MultiPicture1.SymbolIntervalMapper = symbolintervalmapper1;
			this.m_MultiPicture1.SymbolName = "play";
			this.m_MultiPicture1.TabIndex = 2147483647;
			this.m_MultiPicture1.Top = 172;
			this.m_MultiPicture1.Value = 0;
			this.m_MultiPicture1.Width = 52;
			// 
			// m_Text1
			// 
			brushcf11.EndColor = global::System.Drawing.Color.Empty;
			brushcf11.StartColor = global::System.Drawing.Color.Empty;
			this.m_Text1.Background = brushcf11;
			brushcf12.EndColor = global::System.Drawing.Color.Empty;
			brushcf12.StartColor = global::System.Drawing.Color.Empty;
			this.m_Text1.BorderBrush = brushcf12;
			this.m_Text1.FontFamily = "Tahoma";
			this.m_Text1.FontSizePixels = 10;
			this.m_Text1.Foreground = global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.m_Text1.Height = 20;
			this.m_Text1.IntervalMapper = null;
			this.m_Text1.Left = 244;
			this.m_Text1.Name = "m_Text1";
			this.m_Text1.ScreenOwnerName = "Opmode";
			this.m_Text1.TabIndex = 2147483647;
			this.m_Text1.Top = 216;
			this.m_Text1.Width = 74;
			// 
			// m_Text2
			// 
			brushcf13.EndColor = global::System.Drawing.Color.Empty;
			brushcf13.StartColor = global::System.Drawing.Color.Empty;
			this.m_Text2.Background = brushcf13;
			brushcf14.EndColor = global::System.Drawing.Color.Empty;
			brushcf14.StartColor = global::System.Drawing.Color.Empty;
			this.m_Text2.BorderBrush = brushcf14;
			this.m_Text2.FontFamily = "Tahoma";
			this.m_Text2.FontSizePixels = 10;
			this.m_Text2.Foreground = global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.m_Text2.Height = 20;
			this.m_Text2.IntervalMapper = null;
			this.m_Text2.Left = 12;
			this.m_Text2.Name = "m_Text2";
			this.m_Text2.ScreenOwnerName = "Opmode";
			this.m_Text2.TabIndex = 2147483647;
			this.m_Text2.Top = 140;
			this.m_Text2.Width = 59;
			// 
			// m_Text6
			// 
			brushcf15.EndColor = global::System.Drawing.Color.Empty;
			brushcf15.StartColor = global::System.Drawing.Color.Empty;
			this.m_Text6.Background = brushcf15;
			brushcf16.EndColor = global::System.Drawing.Color.Empty;
			brushcf16.StartColor = global::System.Drawing.Color.Empty;
			this.m_Text6.BorderBrush = brushcf16;
			this.m_Text6.FontFamily = "Tahoma";
			this.m_Text6.FontSizePixels = 10;
			this.m_Text6.Foreground = global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.m_Text6.Height = 20;
			this.m_Text6.IntervalMapper = null;
			this.m_Text6.Left = 128;
			this.m_Text6.Name = "m_Text6";
			this.m_Text6.ScreenOwnerName = "Opmode";
			this.m_Text6.TabIndex = 2147483647;
			this.m_Text6.Top = 140;
			this.m_Text6.Width = 59;
			// 
			// m_AnalogNumeric4
			// 
			brushcf17.EndColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))));
			brushcf17.FillDirection = global::Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal;
			brushcf17.StartColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.m_AnalogNumeric4.Background = brushcf17;
			this.m_AnalogNumeric4.BitmapEffect = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, global::Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
			brushcf18.EndColor = global::System.Drawing.Color.Empty;
			brushcf18.StartColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
			this.m_AnalogNumeric4.BorderBrush = brushcf18;
			this.m_AnalogNumeric4.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
			this.m_AnalogNumeric4.DisplayFormat = global::Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
			this.m_AnalogNumeric4.FontFamily = "Tahoma";
			this.m_AnalogNumeric4.FontSizePixels = 12;
			this.m_AnalogNumeric4.Foreground = global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.m_AnalogNumeric4.Height = 24;
			this.m_AnalogNumeric4.Left = 16;
			this.m_AnalogNumeric4.Name = "m_AnalogNumeric4";
			this.m_AnalogNumeric4.NumberOfDecimals = 3;
			this.m_AnalogNumeric4.ScreenOwnerName = "Opmode";
			this.m_AnalogNumeric4.TabIndex = 2147483647;
			this.m_AnalogNumeric4.Top = 156;
			brushcf19.EndColor = global::System.Drawing.Color.Empty;
			brushcf19.StartColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.m_AnalogNumeric4.WarningColorHigh = brushcf19;
			brushcf20.EndColor = global::System.Drawing.Color.Empty;
			brushcf20.StartColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
			this.m_AnalogNumeric4.WarningColorLow = brushcf20;
			this.m_AnalogNumeric4.Width = 108;
			// 
			// m_AnalogNumeric5
			// 
			brushcf21.EndColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))));
			brushcf21.FillDirection = global::Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal;
			brushcf21.StartColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.m_AnalogNumeric5.Background = brushcf21;
			this.m_AnalogNumeric5.BitmapEffect = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, global::Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
			brushcf22.EndColor = global::System.Drawing.Color.Empty;
			brushcf22.StartColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
			this.m_AnalogNumeric5.BorderBrush = brushcf22;
			this.m_AnalogNumeric5.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
			this.m_AnalogNumeric5.DisplayFormat = global::Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
			this.m_AnalogNumeric5.FontFamily = "Tahoma";
			this.m_AnalogNumeric5.FontSizePixels = 12;
			this.m_AnalogNumeric5.Foreground = global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.m_AnalogNumeric5.Height = 24;
			this.m_AnalogNumeric5.Left = 128;
			this.m_AnalogNumeric5.Name = "m_AnalogNumeric5";
			this.m_AnalogNumeric5.NumberOfDecimals = 3;
			this.m_AnalogNumeric5.ScreenOwnerName = "Opmode";
			this.m_AnalogNumeric5.TabIndex = 2147483647;
			this.m_AnalogNumeric5.Top = 156;
			brushcf23.EndColor = global::System.Drawing.Color.Empty;
			brushcf23.StartColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.m_AnalogNumeric5.WarningColorHigh = brushcf23;
			brushcf24.EndColor = global::System.Drawing.Color.Empty;
			brushcf24.StartColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
			this.m_AnalogNumeric5.WarningColorLow = brushcf24;
			this.m_AnalogNumeric5.Width = 108;
			// 
			// m_Text7
			// 
			brushcf25.EndColor = global::System.Drawing.Color.Empty;
			brushcf25.StartColor = global::System.Drawing.Color.Empty;
			this.m_Text7.Background = brushcf25;
			brushcf26.EndColor = global::System.Drawing.Color.Empty;
			brushcf26.StartColor = global::System.Drawing.Color.Empty;
			this.m_Text7.BorderBrush = brushcf26;
			this.m_Text7.FontFamily = "Tahoma";
			this.m_Text7.FontSizePixels = 10;
			this.m_Text7.Foreground = global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.m_Text7.Height = 20;
			this.m_Text7.IntervalMapper = null;
			this.m_Text7.Left = 12;
			this.m_Text7.Name = "m_Text7";
			this.m_Text7.ScreenOwnerName = "Opmode";
			this.m_Text7.TabIndex = 2147483647;
			this.m_Text7.Top = 180;
			this.m_Text7.Width = 112;
			// 
			// m_AnalogNumeric6
			// 
			brushcf27.EndColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))));
			brushcf27.FillDirection = global::Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal;
			brushcf27.StartColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.m_AnalogNumeric6.Background = brushcf27;
			this.m_AnalogNumeric6.BitmapEffect = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, global::Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
			brushcf28.EndColor = global::System.Drawing.Color.Empty;
			brushcf28.StartColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
			this.m_AnalogNumeric6.BorderBrush = brushcf28;
			this.m_AnalogNumeric6.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
			this.m_AnalogNumeric6.DisplayFormat = global::Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
			this.m_AnalogNumeric6.FontFamily = "Tahoma";
			this.m_AnalogNumeric6.FontSizePixels = 12;
			this.m_AnalogNumeric6.Foreground = global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.m_AnalogNumeric6.Height = 24;
			this.m_AnalogNumeric6.Left = 16;
			this.m_AnalogNumeric6.Name = "m_AnalogNumeric6";
			this.m_AnalogNumeric6.NumberOfDecimals = 3;
			this.m_AnalogNumeric6.ScreenOwnerName = "Opmode";
			this.m_AnalogNumeric6.TabIndex = 2147483647;
			this.m_AnalogNumeric6.Top = 196;
			brushcf29.EndColor = global::System.Drawing.Color.Empty;
			brushcf29.StartColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.m_AnalogNumeric6.WarningColorHigh = brushcf29;
			brushcf30.EndColor = global::System.Drawing.Color.Empty;
			brushcf30.StartColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
			this.m_AnalogNumeric6.WarningColorLow = brushcf30;
			this.m_AnalogNumeric6.Width = 72;
			// 
			// Opmode
			// 
			this.BorderStyle = global::Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.Double;
			this.ClientSize = new global::System.Drawing.Size(320, 240);
			this.ControlBox = false;
			this.DrawingPrimitives.Add(this.m_Picture1);
			this.DrawingPrimitives.Add(this.m_Picture2);
			this.DrawingPrimitives.Add(this.m_Text3);
			this.DrawingPrimitives.Add(this.m_Text4);
			this.DrawingPrimitives.Add(this.m_Text5);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
			this.DrawingPrimitives.Add(this.m_MultiPicture1);
			this.DrawingPrimitives.Add(this.m_Text1);
			this.DrawingPrimitives.Add(this.m_Text2);
			this.DrawingPrimitives.Add(this.m_Text6);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric4);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric5);
			this.DrawingPrimitives.Add(this.m_Text7);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric6);
			this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
			this.Location = new global::System.Drawing.Point(0, 0);
			this.ModalScreen = true;
			this.Name = "Opmode";
			this.PopupScreen = false;
			this.ScreenTitle = "Screen1";
			this.TemplateScreen = null;
			this.WindowState = global::System.Windows.Forms.FormWindowState.Normal;
			((global::System.ComponentModel.ISupportInitialize)(this.m_ComboBox1)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_ComboBox2)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_CheckBox1)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Picture2)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_MultiPicture1)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).EndInit();
			this.ResumeLayout(false);
			// 
			// SecurityExtender
			// 
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Picture1, global::Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
			this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Picture1, global::Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Visible);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Picture2, global::Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
			this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Picture2, global::Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Visible);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_ComboBox1, global::Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
			this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_ComboBox1, global::Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Visible);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text3, global::Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
			this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text3, global::Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Visible);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_ComboBox2, global::Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
			this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_ComboBox2, global::Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Visible);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text4, global::Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
			this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text4, global::Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Visible);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text5, global::Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
			this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text5, global::Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Visible);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_AnalogNumeric1, global::Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
			this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_AnalogNumeric1, global::Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Visible);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox1, global::Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
			this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_CheckBox1, global::Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Visible);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_MultiPicture1, global::Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
			this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_MultiPicture1, global::Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Visible);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text1, global::Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
			this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text1, global::Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Visible);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text2, global::Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
			this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text2, global::Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Visible);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text6, global::Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
			this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text6, global::Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Visible);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_AnalogNumeric4, global::Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
			this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_AnalogNumeric4, global::Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Visible);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_AnalogNumeric5, global::Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
			this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_AnalogNumeric5, global::Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Visible);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text7, global::Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
			this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text7, global::Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Visible);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_AnalogNumeric6, global::Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
			this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_AnalogNumeric6, global::Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Visible);
			// 
			// DelayInputExtender
			// 
			this.DelayInputExtender.SetDelayMouseInput(this, false);
			this.DelayInputExtender.SetDelayMouseInput(this.m_Picture1, false);
			this.DelayInputExtender.SetDelayMouseInput(this.m_Picture2, false);
			this.DelayInputExtender.SetDelayMouseInput(this.m_ComboBox1, false);
			this.DelayInputExtender.SetDelayMouseInput(this.m_Text3, false);
			this.DelayInputExtender.SetDelayMouseInput(this.m_ComboBox2, false);
			this.DelayInputExtender.SetDelayMouseInput(this.m_Text4, false);
			this.DelayInputExtender.SetDelayMouseInput(this.m_Text5, false);
			this.DelayInputExtender.SetDelayMouseInput(this.m_AnalogNumeric1, false);
			this.DelayInputExtender.SetDelayMouseInput(this.m_CheckBox1, false);
			this.DelayInputExtender.SetDelayMouseInput(this.m_MultiPicture1, false);
			this.DelayInputExtender.SetDelayMouseInput(this.m_Text1, false);
			this.DelayInputExtender.SetDelayMouseInput(this.m_Text2, false);
			this.DelayInputExtender.SetDelayMouseInput(this.m_Text6, false);
			this.DelayInputExtender.SetDelayMouseInput(this.m_AnalogNumeric4, false);
			this.DelayInputExtender.SetDelayMouseInput(this.m_AnalogNumeric5, false);
			this.DelayInputExtender.SetDelayMouseInput(this.m_Text7, false);
			this.DelayInputExtender.SetDelayMouseInput(this.m_AnalogNumeric6, false);
		}
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// components is created in InitializeComponent, so it is not null once the constructor
			// has finished.
			base.Dispose(disposing);
			this.components.Dispose();
		}
		
		/// <summary>
		/// Handler for Picture1. It logs the control name, the event, the action kind and the tag
		/// name before calling SetTag, so the log entry is written even if the tag write then
		/// fails.
		/// </summary>
		private void m_Picture1_Action_MouseDown(object sender, global::System.EventArgs e)
		{
			global::Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Picture1", "MouseDown", "Set Tag", "Tags.DRV_EN", "");
			Globals.Tags.DRV_EN.SetTag();
		}
		
		/// <summary>
		/// Handler for Picture2. It follows the same log-then-write order for Tags.DRV_DIS.
		/// </summary>
		private void m_Picture2_Action_MouseDown(object sender, global::System.EventArgs e)
		{
			global::Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Picture2", "MouseDown", "Set Tag", "Tags.DRV_DIS", "");
			Globals.Tags.DRV_DIS.SetTag();
		}
		
		/// <summary>
		/// Toggles Tags.MOTOR_BRAKERLS rather than setting it, so each press flips the tag. This
		/// handler logs "Toggle Tag" as its action.
		/// </summary>
		private void m_MultiPicture1_Action_MouseDown(object sender, global::System.EventArgs e)
		{
			global::Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_MultiPicture1", "MouseDown", "Toggle Tag", "Tags.MOTOR_BRAKERLS", "");
			Globals.Tags.MOTOR_BRAKERLS.ToggleTag();
		}
		
		/// <summary>
		/// Called by the constructor and again by ApplyLanguage. It builds a new resource manager
		/// keyed to the Opmode type on each call and assigns texts to the labels, the checkbox, the
		/// numeric prefixes and suffixes, and the list items. It then calls ApplyResourcesOnForm on
		/// the whole screen.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			global::Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager multilanguageresources = new global::Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(global::Peldevio.ApplicationFramework.Generated.Opmode));
			// Each key follows the pattern screen.control.property and is paired with the literal
			// text written beside it.
			this.m_Text3.Text = multilanguageresources.GetText("Opmode.Text3.Text", "Operation Mode");
			this.m_Text4.Text = multilanguageresources.GetText("Opmode.Text4.Text", "CMD Source");
			this.m_Text5.Text = multilanguageresources.GetText("Opmode.Text5.Text", "Digital Speed Setpoint");
			this.m_AnalogNumeric1.Prefix = multilanguageresources.GetText("Opmode.AnalogNumeric1.Prefix", "");
			this.m_AnalogNumeric1.Suffix = multilanguageresources.GetText("Opmode.AnalogNumeric1.Suffix", "");
			this.m_CheckBox1.Text = multilanguageresources.GetText("Opmode.CheckBox1.Text", "Autohome");
			this.m_Text1.Text = multilanguageresources.GetText("Opmode.Text1.Text", "Brake On/Off");
			this.m_Text2.Text = multilanguageresources.GetText("Opmode.Text2.Text", "ACC Limit");
			this.m_Text6.Text = multilanguageresources.GetText("Opmode.Text6.Text", "DEC Limit");
			this.m_AnalogNumeric4.Prefix = multilanguageresources.GetText("Opmode.AnalogNumeric4.Prefix", "");
			this.m_AnalogNumeric4.Suffix = multilanguageresources.GetText("Opmode.AnalogNumeric4.Suffix", "");
			this.m_AnalogNumeric5.Prefix = multilanguageresources.GetText("Opmode.AnalogNumeric5.Prefix", "");
			this.m_AnalogNumeric5.Suffix = multilanguageresources.GetText("Opmode.AnalogNumeric5.Suffix", "");
			this.m_Text7.Text = multilanguageresources.GetText("Opmode.Text7.Text", "Controlled Stop DEC");
			this.m_AnalogNumeric6.Prefix = multilanguageresources.GetText("Opmode.AnalogNumeric6.Prefix", "");
			this.m_AnalogNumeric6.Suffix = multilanguageresources.GetText("Opmode.AnalogNumeric6.Suffix", "");
			// The list texts are given in the same order, with the same words, as the interval
			// values 0–2 and 0–3 set in InitializeComponent. If you change one, change the other
			// to match.
			this.m_ComboBox1.Texts = multilanguageresources.GetTexts("Opmode.ComboBox1.Texts[0]", "Torque", "Opmode.ComboBox1.Texts[1]", "Velocity", "Opmode.ComboBox1.Texts[2]", "Position");
			this.m_ComboBox2.Texts = multilanguageresources.GetTexts("Opmode.ComboBox2.Texts[0]", "Service", "Opmode.ComboBox2.Texts[1]", "Fieldbus", "Opmode.ComboBox2.Texts[2]", "Electronic Gearing", "Opmode.ComboBox2.Texts[3]", "Analog");
			global::Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
		}

		/// <summary>
		/// Applies this screen's own texts before the base call, which handles the remaining
		/// controls.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			// Initialize all multilanguage controls with the current language.
			this.ApplyLanguageInternal();

			// Initialize languages of remaining controls and subscribe to LanguageChanged event.
			base.ApplyLanguage();
		}

		/// <summary>
		/// Calls the base first, then builds one binding per control, linking a control property to
		/// the "Value" of a proxy created from a tag path. Each binding is added both to the
		/// control's DataBindings and to m_DynamicBindings. The update mode is the WinForms
		/// DataSourceUpdateMode.OnPropertyChanged, under which a change to the control property is
		/// pushed back to the source when it happens. No binding is created here for the pictures
		/// or the labels.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			base.ConnectDataBindings();
			global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_AnalogNumeric4Value = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DRV_ACC32"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
			this.m_AnalogNumeric4.DataBindings.Add(m_AnalogNumeric4Value);
			this.m_DynamicBindings.Add(m_AnalogNumeric4Value);
			global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_AnalogNumeric5Value = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DRV_DEC32"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
			this.m_AnalogNumeric5.DataBindings.Add(m_AnalogNumeric5Value);
			this.m_DynamicBindings.Add(m_AnalogNumeric5Value);
			global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_AnalogNumeric6Value = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CS_DEC32"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
			this.m_AnalogNumeric6.DataBindings.Add(m_AnalogNumeric6Value);
			this.m_DynamicBindings.Add(m_AnalogNumeric6Value);
			global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_AnalogNumeric1Value = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.VL_CMDU"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
			this.m_AnalogNumeric1.DataBindings.Add(m_AnalogNumeric1Value);
			this.m_DynamicBindings.Add(m_AnalogNumeric1Value);
			// The list's Value is written to Tags.DRV_OPMODE; with the mapper, choosing "Position"
			// corresponds to value 2.
			global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_ComboBox1Value = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DRV_OPMODE"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
			this.m_ComboBox1.DataBindings.Add(m_ComboBox1Value);
			this.m_DynamicBindings.Add(m_ComboBox1Value);
			global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_ComboBox2Value = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DRV_CMDSOURCE"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
			this.m_ComboBox2.DataBindings.Add(m_ComboBox2Value);
			this.m_DynamicBindings.Add(m_ComboBox2Value);
			// Binds the Checked property instead of Value, so the tag follows the tick state.
			global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_CheckBox1Checked = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.HOME_AUTOMOVE"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
			this.m_CheckBox1.DataBindings.Add(m_CheckBox1Checked);
			this.m_DynamicBindings.Add(m_CheckBox1Checked);
		}
	}
}

#pragma warning restore 1591
