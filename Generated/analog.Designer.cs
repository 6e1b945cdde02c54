namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using Peldevio.ApplicationFramework.Common.Script;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class analog : Background1
    {
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric4;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric5;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text9;
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric6;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text11;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text12;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text10;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text13;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text14;
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric13;
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric14;
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric15;
        
        private System.ComponentModel.IContainer components;
        
        public analog()
        {
            this.InitializeComponent();
            this.ApplyLanguageInternal();
        }
        
        protected AnalogNumericCFAdapter AnalogNumeric1
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric1);
            }
        }
        
        protected TextControlCFAdapter Text1
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text1);
            }
        }
        
        protected AnalogNumericCFAdapter AnalogNumeric2
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric2);
            }
        }
        
        protected TextControlCFAdapter Text2
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text2);
            }
        }
        
        protected AnalogNumericCFAdapter AnalogNumeric4
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric4);
            }
        }
        
        protected TextControlCFAdapter Text4
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text4);
            }
        }
        
        protected TextControlCFAdapter Text5
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text5);
            }
        }
        
        protected TextControlCFAdapter Text6
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text6);
            }
        }
        
        protected TextControlCFAdapter Text7
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text7);
            }
        }
        
        protected TextControlCFAdapter Text8
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text8);
            }
        }
        
        protected AnalogNumericCFAdapter AnalogNumeric5
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric5);
            }
        }
        
        protected TextControlCFAdapter Text9
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text9);
            }
        }
        
        protected AnalogNumericCFAdapter AnalogNumeric6
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric6);
            }
        }
        
        protected TextControlCFAdapter Text11
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text11);
            }
        }
        
        protected TextControlCFAdapter Text12
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text12);
            }
        }
        
        protected TextControlCFAdapter Text3
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text3);
            }
        }
        
        protected TextControlCFAdapter Text10
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text10);
            }
        }
        
        protected TextControlCFAdapter Text13
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text13);
            }
        }
        
        protected TextControlCFAdapter Text14
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text14);
            }
        }
        
        protected AnalogNumericCFAdapter AnalogNumeric13
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric13);
            }
        }
        
        protected AnalogNumericCFAdapter AnalogNumeric14
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric14);
            }
        }
        
        protected AnalogNumericCFAdapter AnalogNumeric15
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric15);
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void InitializeComponent()
        {
this.components = new System.ComponentModel.Container();
Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF _brushcf1 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF _brushcf2 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF _brushcf3 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF _brushcf4 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF _brushcf5 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF _brushcf6 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF _brushcf7 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF _brushcf8 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF _brushcf9 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF _brushcf10 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF _brushcf11 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF _brushcf12 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF _brushcf13 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF _brushcf14 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF _brushcf15 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF _brushcf16 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF _brushcf17 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF _brushcf18 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF _brushcf19 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF _brushcf20 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF _brushcf21 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF _brushcf22 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF _brushcf23 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF _brushcf24 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF _brushcf25 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF _brushcf26 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF _brushcf27 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF _brushcf28 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF _brushcf29 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF _brushcf30 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF _brushcf31 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF _brushcf32 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF _brushcf33 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF _brushcf34 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF _brushcf35 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF _brushcf36 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF _brushcf37 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF _brushcf38 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF _brushcf39 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF _brushcf40 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF _brushcf41 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF _brushcf42 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF _brushcf43 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF _brushcf44 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF _brushcf45 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF _brushcf46 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF _brushcf47 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF _brushcf48 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF _brushcf49 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF _brushcf50 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF _brushcf51 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF _brushcf52 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF _brushcf53 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF _brushcf54 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF _brushcf55 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF _brushcf56 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF _brushcf57 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF _brushcf58 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF _brushcf59 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF _brushcf60 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
this.m_AnalogNumeric1 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
this.m_AnalogNumeric2 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
this.m_AnalogNumeric4 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
this.m_Text6 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
this.m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
this.m_Text8 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
this.m_AnalogNumeric5 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
this.m_Text9 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
this.m_AnalogNumeric6 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
this.m_Text11 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
this.m_Text12 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
this.m_Text10 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
this.m_Text13 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
this.m_Text14 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
this.m_AnalogNumeric13 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
this.m_AnalogNumeric14 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
this.m_AnalogNumeric15 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.m_Text12)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.m_Text13)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.m_Text14)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric13)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric14)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric15)).BeginInit();
this.SuspendLayout();
// 
// m_AnalogNumeric1
// 
_brushcf1.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))));
_brushcf1.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.ZF;
_brushcf1.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
this.m_AnalogNumeric1.Background = _brushcf1;
this.m_AnalogNumeric1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.NorthWest);
_brushcf2.EndColor = System.Drawing.Color.Empty;
_brushcf2.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
this.m_AnalogNumeric1.BorderBrush = _brushcf2;
this.m_AnalogNumeric1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
this.m_AnalogNumeric1.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.ScientificFormat;
this.m_AnalogNumeric1.FontFamily = "Tahoma";
this.m_AnalogNumeric1.FontSizePixels = 12;
this.m_AnalogNumeric1.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.m_AnalogNumeric1.Height = 24;
this.m_AnalogNumeric1.Left = 16;
this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
this.m_AnalogNumeric1.NumberOfDecimals = 3;
this.m_AnalogNumeric1.ScreenOwnerName = "analog";
this.m_AnalogNumeric1.TabIndex = 2147483647;
this.m_AnalogNumeric1.Top = 168;
_brushcf3.EndColor = System.Drawing.Color.Empty;
_brushcf3.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.m_AnalogNumeric1.WarningColorHigh = _brushcf3;
_brushcf4.EndColor = System.Drawing.Color.Empty;
_brushcf4.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
this.m_AnalogNumeric1.WarningColorLow = _brushcf4;
this.m_AnalogNumeric1.Width = 80;
// 
// m_Text1
// 
_brushcf5.EndColor = System.Drawing.Color.Empty;
_brushcf5.StartColor = System.Drawing.Color.Empty;
this.m_Text1.Background = _brushcf5;
_brushcf6.EndColor = System.Drawing.Color.Empty;
_brushcf6.StartColor = System.Drawing.Color.Empty;
this.m_Text1.BorderBrush = _brushcf6;
this.m_Text1.FontFamily = "Tahoma";
this.m_Text1.FontSizePixels = 10;
this.m_Text1.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.m_Text1.Height = 20;
this.m_Text1.IntervalMapper = null;
this.m_Text1.Left = 12;
this.m_Text1.Name = "m_Text1";
this.m_Text1.ScreenOwnerName = "analog";
this.m_Text1.TabIndex = 2147483647;
this.m_Text1.Top = 153;
this.m_Text1.Width = 77;
// 
// m_AnalogNumeric2
// 
_brushcf7.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))));
_brushcf7.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.ZF;
_brushcf7.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
this.m_AnalogNumeric2.Background = _brushcf7;
this.m_AnalogNumeric2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.NorthWest);
_brushcf8.EndColor = System.Drawing.Color.Empty;
_brushcf8.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
this.m_AnalogNumeric2.BorderBrush = _brushcf8;
this.m_AnalogNumeric2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
this.m_AnalogNumeric2.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.ScientificFormat;
this.m_AnalogNumeric2.FontFamily = "Tahoma";
this.m_AnalogNumeric2.FontSizePixels = 12;
this.m_AnalogNumeric2.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.m_AnalogNumeric2.Height = 24;
this.m_AnalogNumeric2.Left = 16;
this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
this.m_AnalogNumeric2.NumberOfDecimals = 3;
this.m_AnalogNumeric2.ScreenOwnerName = "analog";
this.m_AnalogNumeric2.TabIndex = 2147483647;
this.m_AnalogNumeric2.Top = 52;
_brushcf9.EndColor = System.Drawing.Color.Empty;
_brushcf9.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.m_AnalogNumeric2.WarningColorHigh = _brushcf9;
_brushcf10.EndColor = System.Drawing.Color.Empty;
_brushcf10.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
this.m_AnalogNumeric2.WarningColorLow = _brushcf10;
this.m_AnalogNumeric2.Width = 80;
// 
// m_Text2
// 
_brushcf11.EndColor = System.Drawing.Color.Empty;
_brushcf11.StartColor = System.Drawing.Color.Empty;
this.m_Text2.Background = _brushcf11;
_brushcf12.EndColor = System.Drawing.Color.Empty;
_brushcf12.StartColor = System.Drawing.Color.Empty;
this.m_Text2.BorderBrush = _brushcf12;
this.m_Text2.FontFamily = "Tahoma";
this.m_Text2.FontSizePixels = 10;
this.m_Text2.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.m_Text2.Height = 20;
this.m_Text2.IntervalMapper = null;
this.m_Text2.Left = 12;
this.m_Text2.Name = "m_Text2";
this.m_Text2.ScreenOwnerName = "analog";
this.m_Text2.TabIndex = 2147483647;
this.m_Text2.Top = 36;
this.m_Text2.Width = 79;
// 
// m_AnalogNumeric4
// 
_brushcf13.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))));
_brushcf13.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.ZF;
_brushcf13.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
this.m_AnalogNumeric4.Background = _brushcf13;
this.m_AnalogNumeric4.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.NorthWest);
_brushcf14.EndColor = System.Drawing.Color.Empty;
_brushcf14.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
this.m_AnalogNumeric4.BorderBrush = _brushcf14;
this.m_AnalogNumeric4.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
this.m_AnalogNumeric4.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.ScientificFormat;
this.m_AnalogNumeric4.FontFamily = "Tahoma";
this.m_AnalogNumeric4.FontSizePixels = 12;
this.m_AnalogNumeric4.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.m_AnalogNumeric4.Height = 24;
this.m_AnalogNumeric4.Left = 16;
this.m_AnalogNumeric4.Name = "m_AnalogNumeric4";
this.m_AnalogNumeric4.NumberOfDecimals = 3;
this.m_AnalogNumeric4.ScreenOwnerName = "analog";
this.m_AnalogNumeric4.TabIndex = 2147483647;
this.m_AnalogNumeric4.Top = 132;
_brushcf15.EndColor = System.Drawing.Color.Empty;
_brushcf15.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.m_AnalogNumeric4.WarningColorHigh = _brushcf15;
_brushcf16.EndColor = System.Drawing.Color.Empty;
_brushcf16.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
this.m_AnalogNumeric4.WarningColorLow = _brushcf16;
this.m_AnalogNumeric4.Width = 80;
// 
// m_Text4
// 
_brushcf17.EndColor = System.Drawing.Color.Empty;
_brushcf17.StartColor = System.Drawing.Color.Empty;
this.m_Text4.Background = _brushcf17;
_brushcf18.EndColor = System.Drawing.Color.Empty;
_brushcf18.StartColor = System.Drawing.Color.Empty;
this.m_Text4.BorderBrush = _brushcf18;
this.m_Text4.FontFamily = "Tahoma";
this.m_Text4.FontSizePixels = 10;
this.m_Text4.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.m_Text4.Height = 20;
this.m_Text4.IntervalMapper = null;
this.m_Text4.Left = 12;
this.m_Text4.Name = "m_Text4";
this.m_Text4.ScreenOwnerName = "analog";
this.m_Text4.TabIndex = 2147483647;
this.m_Text4.Top = 116;
this.m_Text4.Width = 80;
// 
// m_Text5
// 
_brushcf19.EndColor = System.Drawing.Color.Empty;
_brushcf19.StartColor = System.Drawing.Color.Empty;
this.m_Text5.Background = _brushcf19;
_brushcf20.EndColor = System.Drawing.Color.Empty;
_brushcf20.StartColor = System.Drawing.Color.Empty;
this.m_Text5.BorderBrush = _brushcf20;
this.m_Text5.FontFamily = "Tahoma";
this.m_Text5.FontSizePixels = 10;
this.m_Text5.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.m_Text5.Height = 20;
this.m_Text5.IntervalMapper = null;
this.m_Text5.Left = 96;
this.m_Text5.Name = "m_Text5";
this.m_Text5.ScreenOwnerName = "analog";
this.m_Text5.TabIndex = 2147483647;
this.m_Text5.Top = 172;
this.m_Text5.Width = 35;
// 
// m_Text6
// 
_brushcf21.EndColor = System.Drawing.Color.Empty;
_brushcf21.StartColor = System.Drawing.Color.Empty;
this.m_Text6.Background = _brushcf21;
_brushcf22.EndColor = System.Drawing.Color.Empty;
_brushcf22.StartColor = System.Drawing.Color.Empty;
this.m_Text6.BorderBrush = _brushcf22;
this.m_Text6.FontFamily = "Tahoma";
this.m_Text6.FontSizePixels = 10;
this.m_Text6.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.m_Text6.Height = 20;
this.m_Text6.IntervalMapper = null;
this.m_Text6.Left = 96;
this.m_Text6.Name = "m_Text6";
this.m_Text6.ScreenOwnerName = "analog";
this.m_Text6.TabIndex = 2147483647;
this.m_Text6.Top = 56;
this.m_Text6.Width = 63;
// 
// m_Text7
// 
_brushcf23.EndColor = System.Drawing.Color.Empty;
_brushcf23.StartColor = System.Drawing.Color.Empty;
this.m_Text7.Background = _brushcf23;
_brushcf24.EndColor = System.Drawing.Color.Empty;
_brushcf24.StartColor = System.Drawing.Color.Empty;
this.m_Text7.BorderBrush = _brushcf24;
this.m_Text7.FontFamily = "Tahoma";
this.m_Text7.FontSizePixels = 10;
this.m_Text7.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.m_Text7.Height = 20;
this.m_Text7.IntervalMapper = null;
this.m_Text7.Left = 96;
this.m_Text7.Name = "m_Text7";
this.m_Text7.ScreenOwnerName = "analog";
this.m_Text7.TabIndex = 2147483647;
this.m_Text7.Top = 212;
this.m_Text7.Width = 35;
// 
// m_Text8
// 
_brushcf25.EndColor = System.Drawing.Color.Empty;
_brushcf25.StartColor = System.Drawing.Color.Empty;
this.m_Text8.Background = _brushcf25;
_brushcf26.EndColor = System.Drawing.Color.Empty;
_brushcf26.StartColor = System.Drawing.Color.Empty;
this.m_Text8.BorderBrush = _brushcf26;
this.m_Text8.FontFamily = "Tahoma";
this.m_Text8.FontSizePixels = 10;
this.m_Text8.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.m_Text8.Height = 20;
this.m_Text8.IntervalMapper = null;
this.m_Text8.Left = 96;
this.m_Text8.Name = "m_Text8";
this.m_Text8.ScreenOwnerName = "analog";
this.m_Text8.TabIndex = 2147483647;
this.m_Text8.Top = 136;
this.m_Text8.Width = 63;
// 
// m_AnalogNumeric5
// 
_brushcf27.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))));
_brushcf27.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.ZF;
_brushcf27.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
this.m_AnalogNumeric5.Background = _brushcf27;
this.m_AnalogNumeric5.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.NorthWest);
_brushcf28.EndColor = System.Drawing.Color.Empty;
_brushcf28.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
this.m_AnalogNumeric5.BorderBrush = _brushcf28;
this.m_AnalogNumeric5.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
this.m_AnalogNumeric5.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.ScientificFormat;
this.m_AnalogNumeric5.FontFamily = "Tahoma";
this.m_AnalogNumeric5.FontSizePixels = 12;
this.m_AnalogNumeric5.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.m_AnalogNumeric5.Height = 24;
this.m_AnalogNumeric5.Left = 16;
this.m_AnalogNumeric5.Name = "m_AnalogNumeric5";
this.m_AnalogNumeric5.NumberOfDecimals = 3;
this.m_AnalogNumeric5.ScreenOwnerName = "analog";
this.m_AnalogNumeric5.TabIndex = 2147483647;
this.m_AnalogNumeric5.Top = 208;
_brushcf29.EndColor = System.Drawing.Color.Empty;
_brushcf29.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.m_AnalogNumeric5.WarningColorHigh = _brushcf29;
_brushcf30.EndColor = System.Drawing.Color.Empty;
_brushcf30.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
this.m_AnalogNumeric5.WarningColorLow = _brushcf30;
this.m_AnalogNumeric5.Width = 80;
// 
// m_Text9
// 
_brushcf31.EndColor = System.Drawing.Color.Empty;
_brushcf31.StartColor = System.Drawing.Color.Empty;
this.m_Text9.Background = _brushcf31;
_brushcf32.EndColor = System.Drawing.Color.Empty;
_brushcf32.StartColor = System.Drawing.Color.Empty;
this.m_Text9.BorderBrush = _brushcf32;
this.m_Text9.FontFamily = "Tahoma";
this.m_Text9.FontSizePixels = 10;
this.m_Text9.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.m_Text9.Height = 20;
this.m_Text9.IntervalMapper = null;
this.m_Text9.Left = 12;
this.m_Text9.Name = "m_Text9";
this.m_Text9.ScreenOwnerName = "analog";
this.m_Text9.TabIndex = 2147483647;
this.m_Text9.Top = 192;
this.m_Text9.Width = 103;
// 
// m_AnalogNumeric6
// 
_brushcf33.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))));
_brushcf33.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.ZF;
_brushcf33.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
this.m_AnalogNumeric6.Background = _brushcf33;
this.m_AnalogNumeric6.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.NorthWest);
_brushcf34.EndColor = System.Drawing.Color.Empty;
_brushcf34.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
this.m_AnalogNumeric6.BorderBrush = _brushcf34;
this.m_AnalogNumeric6.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
this.m_AnalogNumeric6.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.ScientificFormat;
this.m_AnalogNumeric6.FontFamily = "Tahoma";
this.m_AnalogNumeric6.FontSizePixels = 12;
this.m_AnalogNumeric6.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.m_AnalogNumeric6.Height = 24;
this.m_AnalogNumeric6.Left = 16;
this.m_AnalogNumeric6.Name = "m_AnalogNumeric6";
this.m_AnalogNumeric6.NumberOfDecimals = 3;
this.m_AnalogNumeric6.ScreenOwnerName = "analog";
this.m_AnalogNumeric6.TabIndex = 2147483647;
this.m_AnalogNumeric6.Top = 92;
_brushcf35.EndColor = System.Drawing.Color.Empty;
_brushcf35.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.m_AnalogNumeric6.WarningColorHigh = _brushcf35;
_brushcf36.EndColor = System.Drawing.Color.Empty;
_brushcf36.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
this.m_AnalogNumeric6.WarningColorLow = _brushcf36;
this.m_AnalogNumeric6.Width = 80;
// 
// m_Text11
// 
_brushcf37.EndColor = System.Drawing.Color.Empty;
_brushcf37.StartColor = System.Drawing.Color.Empty;
this.m_Text11.Background = _brushcf37;
_brushcf38.EndColor = System.Drawing.Color.Empty;
_brushcf38.StartColor = System.Drawing.Color.Empty;
this.m_Text11.BorderBrush = _brushcf38;
this.m_Text11.FontFamily = "Tahoma";
this.m_Text11.FontSizePixels = 10;
this.m_Text11.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.m_Text11.Height = 20;
this.m_Text11.IntervalMapper = null;
this.m_Text11.Left = 12;
this.m_Text11.Name = "m_Text11";
this.m_Text11.ScreenOwnerName = "analog";
this.m_Text11.TabIndex = 2147483647;
this.m_Text11.Top = 76;
this.m_Text11.Width = 77;
// 
// m_Text12
// 
_brushcf39.EndColor = System.Drawing.Color.Empty;
_brushcf39.StartColor = System.Drawing.Color.Empty;
this.m_Text12.Background = _brushcf39;
_brushcf40.EndColor = System.Drawing.Color.Empty;
_brushcf40.StartColor = System.Drawing.Color.Empty;
this.m_Text12.BorderBrush = _brushcf40;
this.m_Text12.FontFamily = "Tahoma";
this.m_Text12.FontSizePixels = 10;
this.m_Text12.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.m_Text12.Height = 20;
this.m_Text12.IntervalMapper = null;
this.m_Text12.Left = 96;
this.m_Text12.Name = "m_Text12";
this.m_Text12.ScreenOwnerName = "analog";
this.m_Text12.TabIndex = 2147483647;
this.m_Text12.Top = 96;
this.m_Text12.Width = 63;
// 
// m_Text3
// 
_brushcf41.EndColor = System.Drawing.Color.Empty;
_brushcf41.StartColor = System.Drawing.Color.Empty;
this.m_Text3.Background = _brushcf41;
_brushcf42.EndColor = System.Drawing.Color.Empty;
_brushcf42.StartColor = System.Drawing.Color.Empty;
this.m_Text3.BorderBrush = _brushcf42;
this.m_Text3.FontFamily = "Tahoma";
this.m_Text3.FontSizePixels = 10;
this.m_Text3.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.m_Text3.Height = 20;
this.m_Text3.IntervalMapper = null;
this.m_Text3.Left = 164;
this.m_Text3.Name = "m_Text3";
this.m_Text3.ScreenOwnerName = "analog";
this.m_Text3.TabIndex = 2147483647;
this.m_Text3.Top = 36;
this.m_Text3.Width = 111;
// 
// m_Text10
// 
_brushcf43.EndColor = System.Drawing.Color.Empty;
_brushcf43.StartColor = System.Drawing.Color.Empty;
this.m_Text10.Background = _brushcf43;
_brushcf44.EndColor = System.Drawing.Color.Empty;
_brushcf44.StartColor = System.Drawing.Color.Empty;
this.m_Text10.BorderBrush = _brushcf44;
this.m_Text10.FontFamily = "Tahoma";
this.m_Text10.FontSizePixels = 10;
this.m_Text10.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.m_Text10.Height = 20;
this.m_Text10.IntervalMapper = null;
this.m_Text10.Left = 164;
this.m_Text10.Name = "m_Text10";
this.m_Text10.ScreenOwnerName = "analog";
this.m_Text10.TabIndex = 2147483647;
this.m_Text10.Top = 76;
this.m_Text10.Width = 137;
// 
// m_Text13
// 
_brushcf45.EndColor = System.Drawing.Color.Empty;
_brushcf45.StartColor = System.Drawing.Color.Empty;
this.m_Text13.Background = _brushcf45;
_brushcf46.EndColor = System.Drawing.Color.Empty;
_brushcf46.StartColor = System.Drawing.Color.Empty;
this.m_Text13.BorderBrush = _brushcf46;
this.m_Text13.FontFamily = "Tahoma";
this.m_Text13.FontSizePixels = 14;
this.m_Text13.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.m_Text13.Height = 20;
this.m_Text13.IntervalMapper = null;
this.m_Text13.Left = 92;
this.m_Text13.Name = "m_Text13";
this.m_Text13.ScreenOwnerName = "analog";
this.m_Text13.TabIndex = 2147483647;
this.m_Text13.Top = 24;
this.m_Text13.Width = 62;
// 
// m_Text14
// 
_brushcf47.EndColor = System.Drawing.Color.Empty;
_brushcf47.StartColor = System.Drawing.Color.Empty;
this.m_Text14.Background = _brushcf47;
_brushcf48.EndColor = System.Drawing.Color.Empty;
_brushcf48.StartColor = System.Drawing.Color.Empty;
this.m_Text14.BorderBrush = _brushcf48;
this.m_Text14.FontFamily = "Tahoma";
this.m_Text14.FontSizePixels = 10;
this.m_Text14.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.m_Text14.Height = 20;
this.m_Text14.IntervalMapper = null;
this.m_Text14.Left = 164;
this.m_Text14.Name = "m_Text14";
this.m_Text14.ScreenOwnerName = "analog";
this.m_Text14.TabIndex = 2147483647;
this.m_Text14.Top = 116;
this.m_Text14.Width = 116;
// 
// m_AnalogNumeric13
// 
_brushcf49.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))));
_brushcf49.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.ZF;
_brushcf49.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
this.m_AnalogNumeric13.Background = _brushcf49;
this.m_AnalogNumeric13.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.NorthWest);
_brushcf50.EndColor = System.Drawing.Color.Empty;
_brushcf50.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
this.m_AnalogNumeric13.BorderBrush = _brushcf50;
this.m_AnalogNumeric13.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
this.m_AnalogNumeric13.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.ScientificFormat;
this.m_AnalogNumeric13.FontFamily = "Tahoma";
this.m_AnalogNumeric13.FontSizePixels = 12;
this.m_AnalogNumeric13.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.m_AnalogNumeric13.Height = 24;
this.m_AnalogNumeric13.Left = 168;
this.m_AnalogNumeric13.Name = "m_AnalogNumeric13";
this.m_AnalogNumeric13.NumberOfDecimals = 3;
this.m_AnalogNumeric13.ScreenOwnerName = "analog";
this.m_AnalogNumeric13.TabIndex = 2147483647;
this.m_AnalogNumeric13.Top = 52;
_brushcf51.EndColor = System.Drawing.Color.Empty;
_brushcf51.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.m_AnalogNumeric13.WarningColorHigh = _brushcf51;
_brushcf52.EndColor = System.Drawing.Color.Empty;
_brushcf52.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
this.m_AnalogNumeric13.WarningColorLow = _brushcf52;
this.m_AnalogNumeric13.Width = 80;
// 
// m_AnalogNumeric14
// 
_brushcf53.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))));
_brushcf53.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.ZF;
_brushcf53.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
this.m_AnalogNumeric14.Background = _brushcf53;
this.m_AnalogNumeric14.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.NorthWest);
_brushcf54.EndColor = System.Drawing.Color.Empty;
_brushcf54.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
this.m_AnalogNumeric14.BorderBrush = _brushcf54;
this.m_AnalogNumeric14.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
this.m_AnalogNumeric14.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.ScientificFormat;
this.m_AnalogNumeric14.FontFamily = "Tahoma";
this.m_AnalogNumeric14.FontSizePixels = 12;
this.m_AnalogNumeric14.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.m_AnalogNumeric14.Height = 24;
this.m_AnalogNumeric14.Left = 168;
this.m_AnalogNumeric14.Name = "m_AnalogNumeric14";
this.m_AnalogNumeric14.NumberOfDecimals = 3;
this.m_AnalogNumeric14.ScreenOwnerName = "analog";
this.m_AnalogNumeric14.TabIndex = 2147483647;
this.m_AnalogNumeric14.Top = 92;
_brushcf55.EndColor = System.Drawing.Color.Empty;
_brushcf55.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.m_AnalogNumeric14.WarningColorHigh = _brushcf55;
_brushcf56.EndColor = System.Drawing.Color.Empty;
_brushcf56.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
this.m_AnalogNumeric14.WarningColorLow = _brushcf56;
this.m_AnalogNumeric14.Width = 80;
// 
// m_AnalogNumeric15
// 
_brushcf57.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))));
_brushcf57.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.ZF;
_brushcf57.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
this.m_AnalogNumeric15.Background = _brushcf57;
this.m_AnalogNumeric15.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.NorthWest);
_brushcf58.EndColor = System.Drawing.Color.Empty;
_brushcf58.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
this.m_AnalogNumeric15.BorderBrush = _brushcf58;
this.m_AnalogNumeric15.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
this.m_AnalogNumeric15.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.ScientificFormat;
this.m_AnalogNumeric15.FontFamily = "Tahoma";
this.m_AnalogNumeric15.FontSizePixels = 12;
this.m_AnalogNumeric15.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.m_AnalogNumeric15.Height = 24;
this.m_AnalogNumeric15.Left = 168;
this.m_AnalogNumeric15.Name = "m_AnalogNumeric15";
this.m_AnalogNumeric15.NumberOfDecimals = 3;
this.m_AnalogNumeric15.ScreenOwnerName = "analog";
this.m_AnalogNumeric15.TabIndex = 2147483647;
this.m_AnalogNumeric15.Top = 132;
_brushcf59.EndColor = System.Drawing.Color.Empty;
_brushcf59.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.m_AnalogNumeric15.WarningColorHigh = _brushcf59;
_brushcf60.EndColor = System.Drawing.Color.Empty;
_brushcf60.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
this.m_AnalogNumeric15.WarningColorLow = _brushcf60;
this.m_AnalogNumeric15.Width = 80;
// 
// analog
// 
this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.Sunken;
this.ClientSize = new System.Drawing.Size(320, 240);
this.ControlBox = false;
this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
this.DrawingPrimitives.Add(this.m_Text1);
this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
this.DrawingPrimitives.Add(this.m_Text2);
this.DrawingPrimitives.Add(this.m_AnalogNumeric4);
this.DrawingPrimitives.Add(this.m_Text4);
this.DrawingPrimitives.Add(this.m_Text5);
this.DrawingPrimitives.Add(this.m_Text6);
this.DrawingPrimitives.Add(this.m_Text7);
this.DrawingPrimitives.Add(this.m_Text8);
this.DrawingPrimitives.Add(this.m_AnalogNumeric5);
this.DrawingPrimitives.Add(this.m_Text9);
this.DrawingPrimitives.Add(this.m_AnalogNumeric6);
this.DrawingPrimitives.Add(this.m_Text11);
this.DrawingPrimitives.Add(this.m_Text12);
this.DrawingPrimitives.Add(this.m_Text3);
this.DrawingPrimitives.Add(this.m_Text10);
this.DrawingPrimitives.Add(this.m_Text13);
this.DrawingPrimitives.Add(this.m_Text14);
this.DrawingPrimitives.Add(this.m_AnalogNumeric13);
this.DrawingPrimitives.Add(this.m_AnalogNumeric14);
this.DrawingPrimitives.Add(this.m_AnalogNumeric15);
this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
this.Location = new System.Drawing.Point(0, 0);
this.ModalScreen = true;
this.Name = "analog";
this.PopupScreen = false;
this.ScreenTitle = "Screen2";
this.TemplateScreen = null;
this.WindowState = System.Windows.Forms.FormWindowState.Normal;
((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.m_Text12)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.m_Text13)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.m_Text14)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric13)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric14)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric15)).EndInit();
this.ResumeLayout(false);
this.SecurityExtender.SetSecurityGroupsRequired(this.m_AnalogNumeric1, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_AnalogNumeric1, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Default);
this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text1, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text1, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Default);
this.SecurityExtender.SetSecurityGroupsRequired(this.m_AnalogNumeric2, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_AnalogNumeric2, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Default);
this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text2, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text2, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Default);
this.SecurityExtender.SetSecurityGroupsRequired(this.m_AnalogNumeric4, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_AnalogNumeric4, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Default);
this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text4, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text4, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Default);
this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text5, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text5, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Default);
this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text6, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text6, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Default);
this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text7, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text7, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Default);
this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text8, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text8, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Default);
this.SecurityExtender.SetSecurityGroupsRequired(this.m_AnalogNumeric5, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_AnalogNumeric5, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Default);
this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text9, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text9, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Default);
this.SecurityExtender.SetSecurityGroupsRequired(this.m_AnalogNumeric6, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_AnalogNumeric6, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Default);
this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text11, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text11, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Default);
this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text12, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text12, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Default);
this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text3, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text3, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Default);
this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text10, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text10, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Default);
this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text13, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text13, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Default);
this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text14, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text14, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Default);
this.SecurityExtender.SetSecurityGroupsRequired(this.m_AnalogNumeric13, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_AnalogNumeric13, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Default);
this.SecurityExtender.SetSecurityGroupsRequired(this.m_AnalogNumeric14, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_AnalogNumeric14, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Default);
this.SecurityExtender.SetSecurityGroupsRequired(this.m_AnalogNumeric15, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_AnalogNumeric15, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Default);
this.DelayInputExtender.SetDelayMouseInput(this, false);
this.DelayInputExtender.SetDelayMouseInput(this.m_AnalogNumeric1, false);
this.DelayInputExtender.SetDelayMouseInput(this.m_Text1, false);
this.DelayInputExtender.SetDelayMouseInput(this.m_AnalogNumeric2, false);
this.DelayInputExtender.SetDelayMouseInput(this.m_Text2, false);
this.DelayInputExtender.SetDelayMouseInput(this.m_AnalogNumeric4, false);
this.DelayInputExtender.SetDelayMouseInput(this.m_Text4, false);
this.DelayInputExtender.SetDelayMouseInput(this.m_Text5, false);
this.DelayInputExtender.SetDelayMouseInput(this.m_Text6, false);
this.DelayInputExtender.SetDelayMouseInput(this.m_Text7, false);
this.DelayInputExtender.SetDelayMouseInput(this.m_Text8, false);
this.DelayInputExtender.SetDelayMouseInput(this.m_AnalogNumeric5, false);
this.DelayInputExtender.SetDelayMouseInput(this.m_Text9, false);
this.DelayInputExtender.SetDelayMouseInput(this.m_AnalogNumeric6, false);
this.DelayInputExtender.SetDelayMouseInput(this.m_Text11, false);
this.DelayInputExtender.SetDelayMouseInput(this.m_Text12, false);
this.DelayInputExtender.SetDelayMouseInput(this.m_Text3, false);
this.DelayInputExtender.SetDelayMouseInput(this.m_Text10, false);
this.DelayInputExtender.SetDelayMouseInput(this.m_Text13, false);
this.DelayInputExtender.SetDelayMouseInput(this.m_Text14, false);
this.DelayInputExtender.SetDelayMouseInput(this.m_AnalogNumeric13, false);
this.DelayInputExtender.SetDelayMouseInput(this.m_AnalogNumeric14, false);
this.DelayInputExtender.SetDelayMouseInput(this.m_AnalogNumeric15, false);
        }
        
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            this.components.Dispose();
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            MultiLanguageResourceManager _resources = new MultiLanguageResourceManager(typeof(analog));
            this.m_AnalogNumeric1.Prefix = _resources.GetText("analog.AnalogNumeric1.Prefix", "");
            this.m_AnalogNumeric1.Suffix = _resources.GetText("analog.AnalogNumeric1.Suffix", "");
            this.m_Text1.Text = _resources.GetText("analog.Text1.Text", "Analog Offset");
            this.m_AnalogNumeric2.Prefix = _resources.GetText("analog.AnalogNumeric2.Prefix", "");
            this.m_AnalogNumeric2.Suffix = _resources.GetText("analog.AnalogNumeric2.Suffix", "");
            this.m_Text2.Text = _resources.GetText("analog.Text2.Text", "Velocity Scale");
            this.m_AnalogNumeric4.Prefix = _resources.GetText("analog.AnalogNumeric4.Prefix", "");
            this.m_AnalogNumeric4.Suffix = _resources.GetText("analog.AnalogNumeric4.Suffix", "");
            this.m_Text4.Text = _resources.GetText("analog.Text4.Text", "Position Scale");
            this.m_Text5.Text = _resources.GetText("analog.Text5.Text", "Volts");
            this.m_Text6.Text = _resources.GetText("analog.Text6.Text", "Units / Volt");
            this.m_Text7.Text = _resources.GetText("analog.Text7.Text", "Volts");
            this.m_Text8.Text = _resources.GetText("analog.Text8.Text", "Units / Volt");
            this.m_AnalogNumeric5.Prefix = _resources.GetText("analog.AnalogNumeric5.Prefix", "");
            this.m_AnalogNumeric5.Suffix = _resources.GetText("analog.AnalogNumeric5.Suffix", "");
            this.m_Text9.Text = _resources.GetText("analog.Text9.Text", "Analog Input Value");
            this.m_AnalogNumeric6.Prefix = _resources.GetText("analog.AnalogNumeric6.Prefix", "");
            this.m_AnalogNumeric6.Suffix = _resources.GetText("analog.AnalogNumeric6.Suffix", "");
            this.m_Text11.Text = _resources.GetText("analog.Text11.Text", "Current Scale");
            this.m_Text12.Text = _resources.GetText("analog.Text12.Text", "Units / Volt");
            this.m_Text3.Text = _resources.GetText("analog.Text3.Text", "Analog Output Value");
            this.m_Text10.Text = _resources.GetText("analog.Text10.Text", "User Defined A-Out Value");
            this.m_Text13.Text = _resources.GetText("analog.Text13.Text", "Analog I/O");
            this.m_Text14.Text = _resources.GetText("analog.Text14.Text", "Output Position Scale");
            this.m_AnalogNumeric13.Prefix = _resources.GetText("analog.AnalogNumeric13.Prefix", "");
            this.m_AnalogNumeric13.Suffix = _resources.GetText("analog.AnalogNumeric13.Suffix", "");
            this.m_AnalogNumeric14.Prefix = _resources.GetText("analog.AnalogNumeric14.Prefix", "");
            this.m_AnalogNumeric14.Suffix = _resources.GetText("analog.AnalogNumeric14.Suffix", "");
            this.m_AnalogNumeric15.Prefix = _resources.GetText("analog.AnalogNumeric15.Prefix", "");
            this.m_AnalogNumeric15.Suffix = _resources.GetText("analog.AnalogNumeric15.Suffix", "");
            MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _dynamicbinding1 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AOUT_VALUE32"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
            this.m_AnalogNumeric13.DataBindings.Add(_dynamicbinding1);
            this.m_DynamicBindings.Add(_dynamicbinding1);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _dynamicbinding2 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AIN_ISCALE"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
            this.m_AnalogNumeric6.DataBindings.Add(_dynamicbinding2);
            this.m_DynamicBindings.Add(_dynamicbinding2);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _dynamicbinding3 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AOUT_PSCALE32"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
            this.m_AnalogNumeric15.DataBindings.Add(_dynamicbinding3);
            this.m_DynamicBindings.Add(_dynamicbinding3);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _dynamicbinding4 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AOUT_VALUEU32"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
            this.m_AnalogNumeric14.DataBindings.Add(_dynamicbinding4);
            this.m_DynamicBindings.Add(_dynamicbinding4);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _dynamicbinding5 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AIN_VSCALE"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
            this.m_AnalogNumeric2.DataBindings.Add(_dynamicbinding5);
            this.m_DynamicBindings.Add(_dynamicbinding5);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _dynamicbinding6 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AIN_OFFSET"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
            this.m_AnalogNumeric1.DataBindings.Add(_dynamicbinding6);
            this.m_DynamicBindings.Add(_dynamicbinding6);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _dynamicbinding7 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AIN_VALUE"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
            this.m_AnalogNumeric5.DataBindings.Add(_dynamicbinding7);
            this.m_DynamicBindings.Add(_dynamicbinding7);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _dynamicbinding8 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AIN_PSCALE32"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
            this.m_AnalogNumeric4.DataBindings.Add(_dynamicbinding8);
            this.m_DynamicBindings.Add(_dynamicbinding8);
        }
    }
}
