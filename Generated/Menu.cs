/*
 * Builds a 320 by 240 modal menu screen with a grid of twelve framework buttons, three columns of
 * four, and sends clicks on nine of them to other screens held by Globals. The constructor first
 * builds and styles the buttons, then attaches the click handlers, then sets the captions through
 * the multi-language resource manager. That order matters because the button fields stay null
 * until InitializeComponent runs. Each handler writes an audit-trail entry before it shows its
 * target screen. Protected adapter properties give script code access to the buttons, and
 * ApplyLanguage refreshes the captions before the base class runs its own language handling.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Speech.Synthesis;

using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.DriverUtils;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Tools.Symbols;
using Peldevio.ApplicationFramework.Common.Runtime;


namespace Peldevio.ApplicationFramework.Generated
{
	/// <summary>
	/// Inherits from Background1, whose DrawingPrimitives, SecurityExtender and DelayInputExtender
	/// are filled in by InitializeComponent below.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class Menu : Background1
	{

		/// <summary>
		/// One field per grid button, assigned only in InitializeComponent, so wiring a handler
		/// before that call would dereference null.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button1;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button2;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button3;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button4;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button5;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button6;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button7;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button8;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button9;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button10;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button11;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button12;
		/// <summary>
		/// Container that InitializeComponent creates and Dispose releases.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// The order is required: the buttons must exist before handlers are attached, and captions
		/// are set last on the finished controls.
		/// </summary>
		public Menu()
			:base()
		{
			InitializeComponent();
		
			// Nine of the twelve buttons are wired here, and the others keep only their caption
			// and styling.
			m_Button1.Click += new System.EventHandler(this.m_Button1_Action_Click);
			m_Button2.Click += new System.EventHandler(this.m_Button2_Action_Click);
			m_Button3.Click += new System.EventHandler(this.m_Button3_Action_Click);
			m_Button4.Click += new System.EventHandler(this.m_Button4_Action_Click);
			m_Button5.Click += new System.EventHandler(this.m_Button5_Action_Click);
			m_Button6.Click += new System.EventHandler(this.m_Button6_Action_Click);
			m_Button7.Click += new System.EventHandler(this.m_Button7_Action_Click);
			m_Button9.Click += new System.EventHandler(this.m_Button9_Action_Click);
			m_Button11.Click += new System.EventHandler(this.m_Button11_Action_Click);

			ApplyLanguageInternal();
		}

        /// <summary>
        /// Each read calls AdapterService.CreateAdapter on the matching field, so script-facing
        /// code gets a ButtonCFAdapter instead of the raw control. Button2 through Button12 repeat
        /// the same pattern.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
        {
		    get
		    {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button1);
		    }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button2
        {
		    get
		    {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button2);
		    }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button3
        {
		    get
		    {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button3);
		    }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button4
        {
		    get
		    {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button4);
		    }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button5
        {
		    get
		    {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button5);
		    }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button6
        {
		    get
		    {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button6);
		    }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button7
        {
		    get
		    {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button7);
		    }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button8
        {
		    get
		    {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button8);
		    }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button9
        {
		    get
		    {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button9);
		    }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button10
        {
		    get
		    {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button10);
		    }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button11
        {
		    get
		    {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button11);
		    }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button12
        {
		    get
		    {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button12);
		    }
        }

		/// <summary>
		/// Sets up all twelve buttons inside BeginInit/EndInit and
		/// SuspendLayout/ResumeLayout(false), so their properties are applied as one batch. Each
		/// button gets its own two brushes: a vertical white-to-grey gradient fill and a grey
		/// border. Buttons are 96 by 47, in columns at Left 9, 112 and 215 and rows at Top 29, 81,
		/// 133 and 185. Rows step by 52, which is the height of 47 plus a 5-pixel gap, so the last
		/// row ends at 232, inside the 240-pixel client height. After layout resumes, each button
		/// requires the General group, stays visible when access is denied, and has mouse-input
		/// delay turned off.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf2 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf3 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf4 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf5 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf6 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf7 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf8 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf9 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf10 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf11 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf12 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf13 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf14 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf15 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf16 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf17 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf18 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf19 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf20 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf21 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf22 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf23 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf24 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			m_Button1 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			m_Button2 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			m_Button3 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			m_Button4 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			m_Button5 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			m_Button6 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			m_Button7 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			m_Button8 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			m_Button9 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			m_Button10 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			m_Button11 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			m_Button12 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button12)).BeginInit();
			this.SuspendLayout();
			this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.ThinSunken;
			this.ClientSize = new System.Drawing.Size(320, 240);
			this.ControlBox = false;
			brushcf.EndColor = System.Drawing.Color.FromArgb(212, 208, 200);
			brushcf.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical;
			brushcf.StartColor = System.Drawing.Color.FromArgb(255, 255, 255);
			m_Button1.Background = brushcf;
			brushcf2.EndColor = System.Drawing.Color.Empty;
			brushcf2.StartColor = System.Drawing.Color.FromArgb(112, 112, 112);
			m_Button1.BorderBrush = brushcf2;
			m_Button1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			m_Button1.FontFamily = "Tahoma";
			m_Button1.FontSizePixels = 14;
			m_Button1.Foreground = System.Drawing.Color.FromArgb(0, 0, 0);
			m_Button1.Height = 47;
			m_Button1.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
			m_Button1.IndicatorMargin = null;
			m_Button1.Left = 9;
			m_Button1.Name = "m_Button1";
			m_Button1.ScreenOwnerName = "Menu";
			m_Button1.StyleName = "Default";
			m_Button1.SymbolHeight = 0;
			m_Button1.SymbolWidth = 0;
			m_Button1.TabIndex = 2147483647;
			m_Button1.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
			m_Button1.TextWidth = 90;
			m_Button1.Top = 29;
			m_Button1.Value = 0D;
			m_Button1.Width = 96;
			brushcf3.EndColor = System.Drawing.Color.FromArgb(212, 208, 200);
			brushcf3.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical;
			brushcf3.StartColor = System.Drawing.Color.FromArgb(255, 255, 255);
			m_Button2.Background = brushcf3;
			brushcf4.EndColor = System.Drawing.Color.Empty;
			brushcf4.StartColor = System.Drawing.Color.FromArgb(112, 112, 112);
			m_Button2.BorderBrush = brushcf4;
			m_Button2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			m_Button2.FontFamily = "Tahoma";
			m_Button2.FontSizePixels = 14;
			m_Button2.Foreground = System.Drawing.Color.FromArgb(0, 0, 0);
			m_Button2.Height = 47;
			m_Button2.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
			m_Button2.IndicatorMargin = null;
			m_Button2.Left = 9;
			m_Button2.Name = "m_Button2";
			m_Button2.ScreenOwnerName = "Menu";
			m_Button2.StyleName = "Default";
			m_Button2.SymbolHeight = 0;
			m_Button2.SymbolWidth = 0;
			m_Button2.TabIndex = 2147483647;
			m_Button2.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
			m_Button2.TextWidth = 90;
			m_Button2.Top = 81;
			m_Button2.Value = 0D;
			m_Button2.Width = 96;
			brushcf5.EndColor = System.Drawing.Color.FromArgb(212, 208, 200);
			brushcf5.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical;
			brushcf5.StartColor = System.Drawing.Color.FromArgb(255, 255, 255);
			m_Button3.Background = brushcf5;
			brushcf6.EndColor = System.Drawing.Color.Empty;
			brushcf6.StartColor = System.Drawing.Color.FromArgb(112, 112, 112);
			m_Button3.BorderBrush = brushcf6;
			m_Button3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			m_Button3.FontFamily = "Tahoma";
			m_Button3.FontSizePixels = 14;
			m_Button3.Foreground = System.Drawing.Color.FromArgb(0, 0, 0);
			m_Button3.Height = 47;
			m_Button3.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
			m_Button3.IndicatorMargin = null;
			m_Button3.Left = 9;
			m_Button3.Name = "m_Button3";
			m_Button3.ScreenOwnerName = "Menu";
			m_Button3.StyleName = "Default";
			m_Button3.SymbolHeight = 0;
			m_Button3.SymbolWidth = 0;
			m_Button3.TabIndex = 2147483647;
			m_Button3.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
			m_Button3.TextWidth = 90;
			m_Button3.Top = 133;
			m_Button3.Value = 0D;
			m_Button3.Width = 96;
			brushcf7.EndColor = System.Drawing.Color.FromArgb(212, 208, 200);
			brushcf7.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical;
			brushcf7.StartColor = System.Drawing.Color.FromArgb(255, 255, 255);
			m_Button4.Background = brushcf7;
			brushcf8.EndColor = System.Drawing.Color.Empty;
			brushcf8.StartColor = System.Drawing.Color.FromArgb(112, 112, 112);
			m_Button4.BorderBrush = brushcf8;
			m_Button4.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			m_Button4.FontFamily = "Tahoma";
			m_Button4.FontSizePixels = 14;
			m_Button4.Foreground = System.Drawing.Color.FromArgb(0, 0, 0);
			m_Button4.Height = 47;
			m_Button4.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
			m_Button4.IndicatorMargin = null;
			m_Button4.Left = 9;
			m_Button4.Name = "m_Button4";
			m_Button4.ScreenOwnerName = "Menu";
			m_Button4.StyleName = "Default";
			m_Button4.SymbolHeight = 0;
			m_Button4.SymbolWidth = 0;
			m_Button4.TabIndex = 2147483647;
			m_Button4.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
			m_Button4.TextWidth = 90;
			m_Button4.Top = 185;
			m_Button4.Value = 0D;
			m_Button4.Width = 96;
			brushcf9.EndColor = System.Drawing.Color.FromArgb(212, 208, 200);
			brushcf9.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical;
			brushcf9.StartColor = System.Drawing.Color.FromArgb(255, 255, 255);
			m_Button5.Background = brushcf9;
			brushcf10.EndColor = System.Drawing.Color.Empty;
			brushcf10.StartColor = System.Drawing.Color.FromArgb(112, 112, 112);
			m_Button5.BorderBrush = brushcf10;
			m_Button5.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			m_Button5.FontFamily = "Tahoma";
			m_Button5.FontSizePixels = 14;
			m_Button5.Foreground = System.Drawing.Color.FromArgb(0, 0, 0);
			m_Button5.Height = 47;
			m_Button5.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
			m_Button5.IndicatorMargin = null;
			m_Button5.Left = 112;
			m_Button5.Name = "m_Button5";
			m_Button5.ScreenOwnerName = "Menu";
			m_Button5.StyleName = "Default";
			m_Button5.SymbolHeight = 0;
			m_Button5.SymbolWidth = 0;
			m_Button5.TabIndex = 2147483647;
			m_Button5.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
			m_Button5.TextWidth = 90;
			m_Button5.Top = 29;
			m_Button5.Value = 0D;
			m_Button5.Width = 96;
			brushcf11.EndColor = System.Drawing.Color.FromArgb(212, 208, 200);
			brushcf11.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical;
			brushcf11.StartColor = System.Drawing.Color.FromArgb(255, 255, 255);
			m_Button6.Background = brushcf11;
			brushcf12.EndColor = System.Drawing.Color.Empty;
			brushcf12.StartColor = System.Drawing.Color.FromArgb(112, 112, 112);
			m_Button6.BorderBrush = brushcf12;
			m_Button6.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			m_Button6.FontFamily = "Tahoma";
			m_Button6.FontSizePixels = 14;
			m_Button6.Foreground = System.Drawing.Color.FromArgb(0, 0, 0);
			m_Button6.Height = 47;
			m_Button6.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
			m_Button6.IndicatorMargin = null;
			m_Button6.Left = 112;
			m_Button6.Name = "m_Button6";
			m_Button6.ScreenOwnerName = "Menu";
			m_Button6.StyleName = "Default";
			m_Button6.SymbolHeight = 0;
			m_Button6.SymbolWidth = 0;
			m_Button6.TabIndex = 2147483647;
			m_Button6.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
			m_Button6.TextWidth = 90;
			m_Button6.Top = 81;
			m_Button6.Value = 0D;
			m_Button6.Width = 96;
			brushcf13.EndColor = System.Drawing.Color.FromArgb(212, 208, 200);
			brushcf13.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical;
			brushcf13.StartColor = System.Drawing.Color.FromArgb(255, 255, 255);
			m_Button7.Background = brushcf13;
			brushcf14.EndColor = System.Drawing.Color.Empty;
			brushcf14.StartColor = System.Drawing.Color.FromArgb(112, 112, 112);
			m_Button7.BorderBrush = brushcf14;
			m_Button7.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			m_Button7.FontFamily = "Tahoma";
			m_Button7.FontSizePixels = 14;
			m_Button7.Foreground = System.Drawing.Color.FromArgb(0, 0, 0);
			m_Button7.Height = 47;
			m_Button7.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
			m_Button7.IndicatorMargin = null;
			m_Button7.Left = 112;
			m_Button7.Name = "m_Button7";
			m_Button7.ScreenOwnerName = "Menu";
			m_Button7.StyleName = "Default";
			m_Button7.SymbolHeight = 0;
			m_Button7.SymbolWidth = 0;
			m_Button7.TabIndex = 2147483647;
			m_Button7.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
			m_Button7.TextWidth = 90;
			m_Button7.Top = 133;
			m_Button7.Value = 0D;
			m_Button7.Width = 96;
			brushcf15.EndColor = System.Drawing.Color.FromArgb(212, 208, 200);
			brushcf15.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical;
			brushcf15.StartColor = System.Drawing.Color.FromArgb(255, 255, 255);
			m_Button8.Background = brushcf15;
			brushcf16.EndColor = System.Drawing.Color.Empty;
			brushcf16.StartColor = System.Drawing.Color.FromArgb(112, 112, 112);
			m_Button8.BorderBrush = brushcf16;
			m_Button8.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			m_Button8.FontFamily = "Tahoma";
			m_Button8.FontSizePixels = 14;
			m_Button8.Foreground = System.Drawing.Color.FromArgb(0, 0, 0);
			m_Button8.Height = 47;
			m_Button8.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
			m_Button8.IndicatorMargin = null;
			m_Button8.Left = 112;
			m_Button8.Name = "m_Button8";
			m_Button8.ScreenOwnerName = "Menu";
			m_Button8.StyleName = "Default";
			m_Button8.SymbolHeight = 0;
			m_Button8.SymbolWidth = 0;
			m_Button8.TabIndex = 2147483647;
			m_Button8.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
			m_Button8.TextWidth = 90;
			m_Button8.Top = 185;
			m_Button8.Value = 0D;
			m_Button8.Width = 96;
			brushcf17.EndColor = System.Drawing.Color.FromArgb(212, 208, 200);
			brushcf17.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical;
			brushcf17.StartColor = System.Drawing.Color.FromArgb(255, 255, 255);
			m_Button9.Background = brushcf17;
			brushcf18.EndColor = System.Drawing.Color.Empty;
			brushcf18.StartColor = System.Drawing.Color.FromArgb(112, 112, 112);
			m_Button9.BorderBrush = brushcf18;
			m_Button9.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			m_Button9.FontFamily = "Tahoma";
			m_Button9.FontSizePixels = 14;
			m_Button9.Foreground = System.Drawing.Color.FromArgb(0, 0, 0);
			m_Button9.Height = 47;
			m_Button9.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
			m_Button9.IndicatorMargin = null;
			m_Button9.Left = 215;
			m_Button9.Name = "m_Button9";
			m_Button9.ScreenOwnerName = "Menu";
			m_Button9.StyleName = "Default";
			m_Button9.SymbolHeight = 0;
			m_Button9.SymbolWidth = 0;
			m_Button9.TabIndex = 2147483647;
			m_Button9.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
			m_Button9.TextWidth = 90;
			m_Button9.Top = 29;
			m_Button9.Value = 0D;
			m_Button9.Width = 96;
			brushcf19.EndColor = System.Drawing.Color.FromArgb(212, 208, 200);
			brushcf19.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical;
			brushcf19.StartColor = System.Drawing.Color.FromArgb(255, 255, 255);
			m_Button10.Background = brushcf19;
			brushcf20.EndColor = System.Drawing.Color.Empty;
			brushcf20.StartColor = System.Drawing.Color.FromArgb(112, 112, 112);
			m_Button10.BorderBrush = brushcf20;
			m_Button10.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			m_Button10.FontFamily = "Tahoma";
			m_Button10.FontSizePixels = 14;
			m_Button10.Foreground = System.Drawing.Color.FromArgb(0, 0, 0);
			m_Button10.Height = 47;
			m_Button10.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
			m_Button10.IndicatorMargin = null;
			m_Button10.Left = 215;
			m_Button10.Name = "m_Button10";
			m_Button10.ScreenOwnerName = "Menu";
			m_Button10.StyleName = "Default";
			m_Button10.SymbolHeight = 0;
			m_Button10.SymbolWidth = 0;
			m_Button10.TabIndex = 2147483647;
			m_Button10.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
			m_Button10.TextWidth = 90;
			m_Button10.Top = 81;
			m_Button10.Value = 0D;
			m_Button10.Width = 96;
			brushcf21.EndColor = System.Drawing.Color.FromArgb(212, 208, 200);
			brushcf21.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical;
			brushcf21.StartColor = System.Drawing.Color.FromArgb(255, 255, 255);
			m_Button11.Background = brushcf21;
			brushcf22.EndColor = System.Drawing.Color.Empty;
			brushcf22.StartColor = System.Drawing.Color.FromArgb(112, 112, 112);
			m_Button11.BorderBrush = brushcf22;
			m_Button11.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			m_Button11.FontFamily = "Tahoma";
			m_Button11.FontSizePixels = 14;
			m_Button11.Foreground = System.Drawing.Color.FromArgb(0, 0, 0);
			m_Button11.Height = 47;
			m_Button11.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
			m_Button11.IndicatorMargin = null;
			m_Button11.Left = 215;
			m_Button11.Name = "m_Button11";
			m_Button11.ScreenOwnerName = "Menu";
			m_Button11.StyleName = "Default";
			m_Button11.SymbolHeight = 0;
			m_Button11.SymbolWidth = 0;
			m_Button11.TabIndex = 2147483647;
			m_Button11.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
			m_Button11.TextWidth = 90;
			m_Button11.Top = 133;
			m_Button11.Value = 0D;
			m_Button11.Width = 96;
			brushcf23.EndColor = System.Drawing.Color.FromArgb(212, 208, 200);
			brushcf23.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical;
			brushcf23.StartColor = System.Drawing.Color.FromArgb(255, 255, 255);
			m_Button12.Background = brushcf23;
			brushcf24.EndColor = System.Drawing.Color.Empty;
			brushcf24.StartColor = System.Drawing.Color.FromArgb(112, 112, 112);
			m_Button12.BorderBrush = brushcf24;
			m_Button12.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			m_Button12.FontFamily = "Tahoma";
			m_Button12.FontSizePixels = 14;
			m_Button12.Foreground = System.Drawing.Color.FromArgb(0, 0, 0);
			m_Button12.Height = 47;
			m_Button12.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
			m_Button12.IndicatorMargin = null;
			m_Button12.Left = 215;
			m_Button12.Name = "m_Button12";
			m_Button12.ScreenOwnerName = "Menu";
			m_Button12.StyleName = "Default";
			m_Button12.SymbolHeight = 0;
			m_Button12.SymbolWidth = 0;
			m_Button12.TabIndex = 2147483647;
			m_Button12.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
			m_Button12.TextWidth = 90;
			m_Button12.Top = 185;
			m_Button12.Value = 0D;
			m_Button12.Width = 96;
			this.DrawingPrimitives.Add(m_Button1);
			this.DrawingPrimitives.Add(m_Button2);
			this.DrawingPrimitives.Add(m_Button3);
			this.DrawingPrimitives.Add(m_Button4);
			this.DrawingPrimitives.Add(m_Button5);
			this.DrawingPrimitives.Add(m_Button6);
			this.DrawingPrimitives.Add(m_Button7);
			this.DrawingPrimitives.Add(m_Button8);
			this.DrawingPrimitives.Add(m_Button9);
			this.DrawingPrimitives.Add(m_Button10);
			this.DrawingPrimitives.Add(m_Button11);
			this.DrawingPrimitives.Add(m_Button12);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Location = new System.Drawing.Point(0, 0);
			this.ModalScreen = true;
			this.Name = "Menu";
			this.PopupScreen = false;
			this.ScreenTitle = "Screen2";
			this.TemplateScreen = null;
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;
			((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button12)).EndInit();
			this.ResumeLayout(false);
			this.SecurityExtender.SetSecurityGroupsRequired(m_Button1, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.General);
			this.SecurityExtender.SetVisibilityOnAccessDenied(m_Button1, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Visible);
			this.SecurityExtender.SetSecurityGroupsRequired(m_Button2, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.General);
			this.SecurityExtender.SetVisibilityOnAccessDenied(m_Button2, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Visible);
			this.SecurityExtender.SetSecurityGroupsRequired(m_Button3, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.General);
			this.SecurityExtender.SetVisibilityOnAccessDenied(m_Button3, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Visible);
			this.SecurityExtender.SetSecurityGroupsRequired(m_Button4, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.General);
			this.SecurityExtender.SetVisibilityOnAccessDenied(m_Button4, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Visible);
			this.SecurityExtender.SetSecurityGroupsRequired(m_Button5, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.General);
			this.SecurityExtender.SetVisibilityOnAccessDenied(m_Button5, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Visible);
			this.SecurityExtender.SetSecurityGroupsRequired(m_Button6, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.General);
			this.SecurityExtender.SetVisibilityOnAccessDenied(m_Button6, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Visible);
			this.SecurityExtender.SetSecurityGroupsRequired(m_Button7, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.General);
			this.SecurityExtender.SetVisibilityOnAccessDenied(m_Button7, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Visible);
			this.SecurityExtender.SetSecurityGroupsRequired(m_Button8, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.General);
			this.SecurityExtender.SetVisibilityOnAccessDenied(m_Button8, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Visible);
			this.SecurityExtender.SetSecurityGroupsRequired(m_Button9, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.General);
			this.SecurityExtender.SetVisibilityOnAccessDenied(m_Button9, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Visible);
			this.SecurityExtender.SetSecurityGroupsRequired(m_Button10, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.General);
			this.SecurityExtender.SetVisibilityOnAccessDenied(m_Button10, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Visible);
			this.SecurityExtender.SetSecurityGroupsRequired(m_Button11, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.General);
			this.SecurityExtender.SetVisibilityOnAccessDenied(m_Button11, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Visible);
			this.SecurityExtender.SetSecurityGroupsRequired(m_Button12, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.General);
			this.SecurityExtender.SetVisibilityOnAccessDenied(m_Button12, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Visible);
			this.DelayInputExtender.SetDelayMouseInput(this, false);
			this.DelayInputExtender.SetDelayMouseInput(m_Button1, false);
			this.DelayInputExtender.SetDelayMouseInput(m_Button2, false);
			this.DelayInputExtender.SetDelayMouseInput(m_Button3, false);
			this.DelayInputExtender.SetDelayMouseInput(m_Button4, false);
			this.DelayInputExtender.SetDelayMouseInput(m_Button5, false);
			this.DelayInputExtender.SetDelayMouseInput(m_Button6, false);
			this.DelayInputExtender.SetDelayMouseInput(m_Button7, false);
			this.DelayInputExtender.SetDelayMouseInput(m_Button8, false);
			this.DelayInputExtender.SetDelayMouseInput(m_Button9, false);
			this.DelayInputExtender.SetDelayMouseInput(m_Button10, false);
			this.DelayInputExtender.SetDelayMouseInput(m_Button11, false);
			this.DelayInputExtender.SetDelayMouseInput(m_Button12, false);
		}

		/// <summary>
		/// Calls the base first and then disposes the container, which is non-null because
		/// InitializeComponent always creates it.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose (disposing);
			this.components.Dispose();
		}


		/// <summary>
		/// Each click handler passes the control name, the event, the action, the target screen
		/// name and an empty last argument to the audit trail, then calls Show on that screen's
		/// instance in Globals. Because logging comes first, the entry is recorded before Show
		/// runs.
		/// </summary>
		private void m_Button1_Action_Click(object sender, EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "Opmode", "");
			Globals.Opmode.Show();
		}

		private void m_Button2_Action_Click(object sender, EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Show Screen", "Units", "");
			Globals.Units.Show();
		}

		private void m_Button3_Action_Click(object sender, EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Show Screen", "analog", "");
			Globals.analog.Show();
		}

		private void m_Button4_Action_Click(object sender, EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction("m_Button4", "Click", "Show Screen", "Homing", "");
			Globals.Homing.Show();
		}

		private void m_Button5_Action_Click(object sender, EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction("m_Button5", "Click", "Show Screen", "Status", "");
			Globals.Status.Show();
		}

		private void m_Button6_Action_Click(object sender, EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction("m_Button6", "Click", "Show Screen", "MT", "");
			Globals.MT.Show();
		}

		private void m_Button7_Action_Click(object sender, EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction("m_Button7", "Click", "Show Screen", "MotionStatus", "");
			Globals.MotionStatus.Show();
		}

		/// <summary>
		/// This handler makes no permission check of its own; the button's required security group
		/// is set through SecurityExtender in InitializeComponent.
		/// </summary>
		private void m_Button9_Action_Click(object sender, EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction("m_Button9", "Click", "Show Screen", "Admin", "");
			Globals.Admin.Show();
		}

		private void m_Button11_Action_Click(object sender, EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction("m_Button11", "Click", "Show Screen", "Screensaver", "");
			Globals.Screensaver.Show();
		}

		/// <summary>
		/// Creates a resource manager for the Menu type and sets each button's caption from a
		/// "Menu.ButtonN.Text" key, with the literal given beside it. It then calls
		/// ApplyResourcesOnForm for the whole form. It runs from both the constructor and
		/// ApplyLanguage.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			MultiLanguageResourceManager resourceManager = new MultiLanguageResourceManager(typeof(Menu));
			m_Button1.Text = resourceManager.GetText("Menu.Button1.Text", @"Opmode");
			m_Button2.Text = resourceManager.GetText("Menu.Button2.Text", @"Units");
			m_Button3.Text = resourceManager.GetText("Menu.Button3.Text", @"Analog");
			m_Button4.Text = resourceManager.GetText("Menu.Button4.Text", @"Homing");
			m_Button5.Text = resourceManager.GetText("Menu.Button5.Text", @"Status");
			m_Button6.Text = resourceManager.GetText("Menu.Button6.Text", @"Motion Task");
			m_Button7.Text = resourceManager.GetText("Menu.Button7.Text", @"Motion Status");
			m_Button8.Text = resourceManager.GetText("Menu.Button8.Text", @"Empty");
			m_Button9.Text = resourceManager.GetText("Menu.Button9.Text", @"Admin");
			m_Button10.Text = resourceManager.GetText("Menu.Button10.Text", @"Empty");
			m_Button11.Text = resourceManager.GetText("Menu.Button11.Text", @"Screensaver");
			m_Button12.Text = resourceManager.GetText("Menu.Button12.Text", @"Empty");
			MultiLanguageCFExtension.ApplyResourcesOnForm(this);
		}

		/// <summary>
		/// Refreshes this screen's captions before the base class applies its own language
		/// handling.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			this.ApplyLanguageInternal();
			base.ApplyLanguage();
		}

		/// <summary>
		/// Adds no bindings of its own and leaves all binding work to the base.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			base.ConnectDataBindings();
		}
	}
}
