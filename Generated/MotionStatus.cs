/*
 * Builds a fixed 320 by 240 modal status screen with one heading label, fifteen caption labels and
 * fifteen two-state symbol pictures, and ties each picture to its own tag. InitializeComponent
 * creates and places every element and gives each picture an interval mapper that pairs value 0
 * with one symbol and value 1 with another. The constructor then fills the label texts through the
 * multi-language resource manager. ConnectDataBindings later binds picture m_MultiPictureK to tag
 * DRV_MOTIONSTAT_(K-1). Protected properties wrap each element in an adapter obtained from
 * AdapterService.
 */
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Controls.Base;
using Peldevio.ApplicationFramework.Controls.Common;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Data;
using Peldevio.ApplicationFramework.Controls.DynamicText;
using Peldevio.ApplicationFramework.Controls.Graphics;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Controls.Symbol;
using Peldevio.ApplicationFramework.Controls.TouchKeyboard;
using Peldevio.ApplicationFramework.Controls.Trend;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace Peldevio.ApplicationFramework.Generated {
    /// <summary>
    /// Screen class hidden from editor browsing. AdapterService, DrawingPrimitives, the security
    /// and delay-input extenders and m_DynamicBindings are all used here without being declared, so
    /// they come from Background1 or its ancestors. The screen is set borderless at location 0,0,
    /// modal, not a popup, with no template screen.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class MotionStatus : Background1 {
        
        /// <summary>
        /// Heading label. It is the only one with a 12 px font, placed at Left 15, Top 34, above
        /// both columns of status rows, and it has no picture beside it.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        
        /// <summary>
        /// The fields come in declaration pairs: each picture is followed by the label drawn just
        /// to its right as its caption. Here m_MultiPicture1 at Left 13, Top 60 is captioned by
        /// m_Text1 at Left 32, Top 61. Pictures 1, 2, 12, 13 and 15 use the x_button_red /
        /// checkmark_button_green pair.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture1;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture2;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
        
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture3;
        
        /// <summary>
        /// m_Text4 follows m_MultiPicture3, so from here on label numbers run one ahead of picture
        /// numbers, because number 3 belongs to the heading. For example, m_MultiPicture3 goes with
        /// m_Text4 and m_MultiPicture15 with m_Text16.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
        
        /// <summary>
        /// Pictures 3, 4, 6, 7 and 10 use the button2 / checkmark_button_green pair.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture4;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
        
        /// <summary>
        /// Pictures 5, 8, 9, 11 and 14 use the light 3b_black / alarm pair instead of a checkmark.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture5;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;
        
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture6;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
        
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture7;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;
        
        /// <summary>
        /// First picture of the right-hand column. Pictures 8 to 12 and 14 sit at Left 159 with
        /// height 20 and width 19. Left-column pictures 1 to 7 sit at Left 13 with height 21 and
        /// width 20, on rows 25 px apart: Top 60, 85, 110 and so on up to 210.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture8;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text9;
        
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture9;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text10;
        
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture10;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text11;
        
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture11;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text12;
        
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture12;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text13;
        
        /// <summary>
        /// Pictures 13 and 15 leave the right column and sit further right, at Left 196 and 220.
        /// Their captions m_Text14 and m_Text16 follow at Left 216 and 240.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture13;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text14;
        
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture14;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
        
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture15;
        
        /// <summary>
        /// Last label, the caption of m_MultiPicture15. It uses the 8 px font, as m_Text14 and
        /// m_Text15 do.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text16;
        
        /// <summary>
        /// Container created at the start of InitializeComponent and disposed in Dispose. None of
        /// the shown code adds a component to it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The order of these calls matters. InitializeComponent creates the label instances, and
        /// ApplyLanguageInternal then writes their Text. Swapping the two calls would dereference
        /// null label fields.
        /// </summary>
        public MotionStatus() {
            this.InitializeComponent();
            this.ApplyLanguageInternal();
        }

        /// <summary>
        /// Each adapter property calls AdapterService.CreateAdapter on every get, passing the
        /// private element. Labels are wrapped as TextControlCFAdapter and pictures as
        /// RenderableCFAdapter. These protected properties are the only non-private access to the
        /// elements in this class.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3);
            }
        }
        
        /// <summary>
        /// Same pattern for a picture, using the renderable adapter type instead of the text
        /// adapter.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture1 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture1);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture2 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture3 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture3);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text4);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture4 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture4);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text5);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture5 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture5);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text6);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture6 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture6);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text7);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture7 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture7);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text8);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture8 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture8);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text9);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture9 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture9);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text10);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture10 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture10);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text11 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text11);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture11 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture11);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text12 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text12);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture12 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture12);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text13 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text13);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture13 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture13);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text14 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text14);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture14 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture14);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text15);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture15 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture15);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text16 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text16);
            }
        }
        
        /// <summary>
        /// Allocates all brushes, mappers, intervals and symbol items first, then the 31 elements,
        /// and brackets the configuration in BeginInit/EndInit and
        /// SuspendLayout/ResumeLayout(false). Every label gets brushes with empty colours, a black
        /// Tahoma font, height 20, a null IntervalMapper and TabIndex int.MaxValue. Every picture
        /// gets two intervals, Start=End=0 and Start=End=1, each holding a non-transparent symbol
        /// item. Its starting SymbolName equals the 0 item and its Value is 0, so both agree before
        /// any binding. Elements join DrawingPrimitives in declaration order. Afterwards each
        /// element gets security group Nobody, Enabled on access denial, and DelayMouseInput false,
        /// which the screen also gets.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf1 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf2 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem1 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem2 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf3 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf4 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval3 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem3 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval4 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem4 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf5 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf6 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper3 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval5 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem5 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval6 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem6 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf7 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf8 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper4 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval7 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem7 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval8 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem8 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf9 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf10 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper5 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval9 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem9 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval10 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem10 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf11 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf12 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper6 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval11 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem11 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval12 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem12 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf13 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf14 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper7 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval13 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem13 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval14 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem14 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf15 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf16 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper8 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval15 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem15 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval16 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem16 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf17 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf18 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper9 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval17 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem17 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval18 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem18 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf19 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf20 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper10 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval19 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem19 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval20 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem20 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf21 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf22 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper11 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval21 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem21 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval22 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem22 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf23 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf24 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper12 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval23 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem23 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval24 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem24 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf25 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf26 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper13 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval25 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem25 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval26 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem26 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf27 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf28 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper14 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval27 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem27 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval28 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem28 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf29 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf30 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper15 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval29 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem29 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval30 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem30 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf31 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushcf32 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_MultiPicture1 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_MultiPicture2 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
            this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_MultiPicture3 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
            this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_MultiPicture4 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
            this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_MultiPicture5 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
            this.m_Text6 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_MultiPicture6 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
            this.m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_MultiPicture7 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
            this.m_Text8 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_MultiPicture8 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
            this.m_Text9 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_MultiPicture9 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
            this.m_Text10 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_MultiPicture10 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
            this.m_Text11 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_MultiPicture11 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
            this.m_Text12 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_MultiPicture12 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
            this.m_Text13 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_MultiPicture13 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
            this.m_Text14 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_MultiPicture14 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
            this.m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_MultiPicture15 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
            this.m_Text16 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text16)).BeginInit();
            this.SuspendLayout();
            // 
            // m_Text3
            // 
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.LightGray;
            this.ClientSize = new System.Drawing.Size(320, 240);
            this.ControlBox = false;
            brushcf1.EndColor = System.Drawing.Color.Empty;
            brushcf1.StartColor = System.Drawing.Color.Empty;
            this.m_Text3.Background = brushcf1;
            brushcf2.EndColor = System.Drawing.Color.Empty;
            brushcf2.StartColor = System.Drawing.Color.Empty;
            this.m_Text3.BorderBrush = brushcf2;
            this.m_Text3.FontFamily = "Tahoma";
            this.m_Text3.FontSizePixels = 12;
            this.m_Text3.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_Text3.Height = 20;
            this.m_Text3.IntervalMapper = null;
            this.m_Text3.Left = 15;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "MotionStatus";
            this.m_Text3.TabIndex = 2147483647;
            this.m_Text3.Top = 34;
            this.m_Text3.Width = 77;
            // 
            // m_MultiPicture1
            // 
            this.m_MultiPicture1.Height = 21;
            this.m_MultiPicture1.Left = 13;
            this.m_MultiPicture1.Name = "m_MultiPicture1";
            this.m_MultiPicture1.ScreenOwnerName = "MotionStatus";
            symbolinterval1.End = 0D;
            symbolinterval1.Start = 0D;
            multisymbolitem1.SymbolName = "x_button_red";
            multisymbolitem1.Transparent = false;
            symbolinterval1.Value = multisymbolitem1;
            symbolinterval2.End = 1D;
            symbolinterval2.Start = 1D;
            multisymbolitem2.SymbolName = "checkmark_button_green";
            multisymbolitem2.Transparent = false;
            symbolinterval2.Value = multisymbolitem2;
            symbolintervalmapper1.Intervals.Add(symbolinterval1);
            symbolintervalmapper1.Intervals.Add(symbolinterval2);
            this.m_MultiPicture1.SymbolIntervalMapper = symbolintervalmapper1;
            this.m_MultiPicture1.SymbolName = "x_button_red";
            this.m_MultiPicture1.TabIndex = 2147483647;
            this.m_MultiPicture1.Top = 60;
            this.m_MultiPicture1.Value = 0D;
            this.m_MultiPicture1.Width = 20;
            // 
            // m_Text1
            // 
            brushcf3.EndColor = System.Drawing.Color.Empty;
            brushcf3.StartColor = System.Drawing.Color.Empty;
            this.m_Text1.Background = brushcf3;
            brushcf4.EndColor = System.Drawing.Color.Empty;
            brushcf4.StartColor = System.Drawing.Color.Empty;
            this.m_Text1.BorderBrush = brushcf4;
            this.m_Text1.FontFamily = "Tahoma";
            this.m_Text1.FontSizePixels = 10;
            this.m_Text1.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_Text1.Height = 20;
            this.m_Text1.IntervalMapper = null;
            this.m_Text1.Left = 32;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "MotionStatus";
            this.m_Text1.TabIndex = 2147483647;
            this.m_Text1.Top = 61;
            this.m_Text1.Width = 108;
            // 
            // m_MultiPicture2
            // 
            this.m_MultiPicture2.Height = 21;
            this.m_MultiPicture2.Left = 13;
            this.m_MultiPicture2.Name = "m_MultiPicture2";
            this.m_MultiPicture2.ScreenOwnerName = "MotionStatus";
            symbolinterval3.End = 0D;
            symbolinterval3.Start = 0D;
            multisymbolitem3.SymbolName = "x_button_red";
            multisymbolitem3.Transparent = false;
            symbolinterval3.Value = multisymbolitem3;
            symbolinterval4.End = 1D;
            symbolinterval4.Start = 1D;
            multisymbolitem4.SymbolName = "checkmark_button_green";
            multisymbolitem4.Transparent = false;
            symbolinterval4.Value = multisymbolitem4;
            symbolintervalmapper2.Intervals.Add(symbolinterval3);
            symbolintervalmapper2.Intervals.Add(symbolinterval4);
            this.m_MultiPicture2.SymbolIntervalMapper = symbolintervalmapper2;
            this.m_MultiPicture2.SymbolName = "x_button_red";
            this.m_MultiPicture2.TabIndex = 2147483647;
            this.m_MultiPicture2.Top = 85;
            this.m_MultiPicture2.Value = 0D;
            this.m_MultiPicture2.Width = 20;
            // 
            // m_Text2
            // 
            brushcf5.EndColor = System.Drawing.Color.Empty;
            brushcf5.StartColor = System.Drawing.Color.Empty;
            this.m_Text2.Background = brushcf5;
            brushcf6.EndColor = System.Drawing.Color.Empty;
            brushcf6.StartColor = System.Drawing.Color.Empty;
            this.m_Text2.BorderBrush = brushcf6;
            this.m_Text2.FontFamily = "Tahoma";
            this.m_Text2.FontSizePixels = 10;
            this.m_Text2.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_Text2.Height = 20;
            this.m_Text2.IntervalMapper = null;
            this.m_Text2.Left = 32;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "MotionStatus";
            this.m_Text2.TabIndex = 2147483647;
            this.m_Text2.Top = 86;
            this.m_Text2.Width = 116;
            // 
            // m_MultiPicture3
            // 
            this.m_MultiPicture3.Height = 21;
            this.m_MultiPicture3.Left = 13;
            this.m_MultiPicture3.Name = "m_MultiPicture3";
            this.m_MultiPicture3.ScreenOwnerName = "MotionStatus";
            symbolinterval5.End = 0D;
            symbolinterval5.Start = 0D;
            multisymbolitem5.SymbolName = "button2";
            multisymbolitem5.Transparent = false;
            symbolinterval5.Value = multisymbolitem5;
            symbolinterval6.End = 1D;
            symbolinterval6.Start = 1D;
            multisymbolitem6.SymbolName = "checkmark_button_green";
            multisymbolitem6.Transparent = false;
            symbolinterval6.Value = multisymbolitem6;
            symbolintervalmapper3.Intervals.Add(symbolinterval5);
            symbolintervalmapper3.Intervals.Add(symbolinterval6);
            this.m_MultiPicture3.SymbolIntervalMapper = symbolintervalmapper3;
            this.m_MultiPicture3.SymbolName = "button2";
            this.m_MultiPicture3.TabIndex = 2147483647;
            this.m_MultiPicture3.Top = 110;
            this.m_MultiPicture3.Value = 0D;
            this.m_MultiPicture3.Width = 20;
            // 
            // m_Text4
            // 
            brushcf7.EndColor = System.Drawing.Color.Empty;
            brushcf7.StartColor = System.Drawing.Color.Empty;
            this.m_Text4.Background = brushcf7;
            brushcf8.EndColor = System.Drawing.Color.Empty;
            brushcf8.StartColor = System.Drawing.Color.Empty;
            this.m_Text4.BorderBrush = brushcf8;
            this.m_Text4.FontFamily = "Tahoma";
            this.m_Text4.FontSizePixels = 10;
            this.m_Text4.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_Text4.Height = 20;
            this.m_Text4.IntervalMapper = null;
            this.m_Text4.Left = 32;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "MotionStatus";
            this.m_Text4.TabIndex = 2147483647;
            this.m_Text4.Top = 111;
            this.m_Text4.Width = 125;
            // 
            // m_MultiPicture4
            // 
            this.m_MultiPicture4.Height = 21;
            this.m_MultiPicture4.Left = 13;
            this.m_MultiPicture4.Name = "m_MultiPicture4";
            this.m_MultiPicture4.ScreenOwnerName = "MotionStatus";
            symbolinterval7.End = 0D;
            symbolinterval7.Start = 0D;
            multisymbolitem7.SymbolName = "button2";
            multisymbolitem7.Transparent = false;
            symbolinterval7.Value = multisymbolitem7;
            symbolinterval8.End = 1D;
            symbolinterval8.Start = 1D;
            multisymbolitem8.SymbolName = "checkmark_button_green";
            multisymbolitem8.Transparent = false;
            symbolinterval8.Value = multisymbolitem8;
            symbolintervalmapper4.Intervals.Add(symbolinterval7);
            symbolintervalmapper4.Intervals.Add(symbolinterval8);
            this.m_MultiPicture4.SymbolIntervalMapper = symbolintervalmapper4;
            this.m_MultiPicture4.SymbolName = "button2";
            this.m_MultiPicture4.TabIndex = 2147483647;
            this.m_MultiPicture4.Top = 135;
            this.m_MultiPicture4.Value = 0D;
            this.m_MultiPicture4.Width = 20;
            // 
            // m_Text5
            // 
            brushcf9.EndColor = System.Drawing.Color.Empty;
            brushcf9.StartColor = System.Drawing.Color.Empty;
            this.m_Text5.Background = brushcf9;
            brushcf10.EndColor = System.Drawing.Color.Empty;
            brushcf10.StartColor = System.Drawing.Color.Empty;
            this.m_Text5.BorderBrush = brushcf10;
            this.m_Text5.FontFamily = "Tahoma";
            this.m_Text5.FontSizePixels = 10;
            this.m_Text5.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_Text5.Height = 20;
            this.m_Text5.IntervalMapper = null;
            this.m_Text5.Left = 32;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "MotionStatus";
            this.m_Text5.TabIndex = 2147483647;
            this.m_Text5.Top = 136;
            this.m_Text5.Width = 111;
            // 
            // m_MultiPicture5
            // 
            this.m_MultiPicture5.Height = 21;
            this.m_MultiPicture5.Left = 13;
            this.m_MultiPicture5.Name = "m_MultiPicture5";
            this.m_MultiPicture5.ScreenOwnerName = "MotionStatus";
            symbolinterval9.End = 0D;
            symbolinterval9.Start = 0D;
            multisymbolitem9.SymbolName = "light 3b_black";
            multisymbolitem9.Transparent = false;
            symbolinterval9.Value = multisymbolitem9;
            symbolinterval10.End = 1D;
            symbolinterval10.Start = 1D;
            multisymbolitem10.SymbolName = "alarm";
            multisymbolitem10.Transparent = false;
            symbolinterval10.Value = multisymbolitem10;
            symbolintervalmapper5.Intervals.Add(symbolinterval9);
            symbolintervalmapper5.Intervals.Add(symbolinterval10);
            this.m_MultiPicture5.SymbolIntervalMapper = symbolintervalmapper5;
            this.m_MultiPicture5.SymbolName = "light 3b_black";
            this.m_MultiPicture5.TabIndex = 2147483647;
            this.m_MultiPicture5.Top = 160;
            this.m_MultiPicture5.Value = 0D;
            this.m_MultiPicture5.Width = 20;
            // 
            // m_Text6
            // 
            brushcf11.EndColor = System.Drawing.Color.Empty;
            brushcf11.StartColor = System.Drawing.Color.Empty;
            this.m_Text6.Background = brushcf11;
            brushcf12.EndColor = System.Drawing.Color.Empty;
            brushcf12.StartColor = System.Drawing.Color.Empty;
            this.m_Text6.BorderBrush = brushcf12;
            this.m_Text6.FontFamily = "Tahoma";
            this.m_Text6.FontSizePixels = 10;
            this.m_Text6.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_Text6.Height = 20;
            this.m_Text6.IntervalMapper = null;
            this.m_Text6.Left = 32;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "MotionStatus";
            this.m_Text6.TabIndex = 2147483647;
            this.m_Text6.Top = 161;
            this.m_Text6.Width = 75;
            // 
            // m_MultiPicture6
            // 
            this.m_MultiPicture6.Height = 21;
            this.m_MultiPicture6.Left = 13;
            this.m_MultiPicture6.Name = "m_MultiPicture6";
            this.m_MultiPicture6.ScreenOwnerName = "MotionStatus";
            symbolinterval11.End = 0D;
            symbolinterval11.Start = 0D;
            multisymbolitem11.SymbolName = "button2";
            multisymbolitem11.Transparent = false;
            symbolinterval11.Value = multisymbolitem11;
            symbolinterval12.End = 1D;
            symbolinterval12.Start = 1D;
            multisymbolitem12.SymbolName = "checkmark_button_green";
            multisymbolitem12.Transparent = false;
            symbolinterval12.Value = multisymbolitem12;
            symbolintervalmapper6.Intervals.Add(symbolinterval11);
            symbolintervalmapper6.Intervals.Add(symbolinterval12);
            this.m_MultiPicture6.SymbolIntervalMapper = symbolintervalmapper6;
            this.m_MultiPicture6.SymbolName = "button2";
            this.m_MultiPicture6.TabIndex = 2147483647;
            this.m_MultiPicture6.Top = 185;
            this.m_MultiPicture6.Value = 0D;
            this.m_MultiPicture6.Width = 20;
            // 
            // m_Text7
            // 
            brushcf13.EndColor = System.Drawing.Color.Empty;
            brushcf13.StartColor = System.Drawing.Color.Empty;
            this.m_Text7.Background = brushcf13;
            brushcf14.EndColor = System.Drawing.Color.Empty;
            brushcf14.StartColor = System.Drawing.Color.Empty;
            this.m_Text7.BorderBrush = brushcf14;
            this.m_Text7.FontFamily = "Tahoma";
            this.m_Text7.FontSizePixels = 10;
            this.m_Text7.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_Text7.Height = 20;
            this.m_Text7.IntervalMapper = null;
            this.m_Text7.Left = 32;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "MotionStatus";
            this.m_Text7.TabIndex = 2147483647;
            this.m_Text7.Top = 186;
            this.m_Text7.Width = 170;
            // 
            // m_MultiPicture7
            // 
            this.m_MultiPicture7.Height = 21;
            this.m_MultiPicture7.Left = 13;
            this.m_MultiPicture7.Name = "m_MultiPicture7";
            this.m_MultiPicture7.ScreenOwnerName = "MotionStatus";
            symbolinterval13.End = 0D;
            symbolinterval13.Start = 0D;
            multisymbolitem13.SymbolName = "button2";
            multisymbolitem13.Transparent = false;
            symbolinterval13.Value = multisymbolitem13;
            symbolinterval14.End = 1D;
            symbolinterval14.Start = 1D;
            multisymbolitem14.SymbolName = "checkmark_button_green";
            multisymbolitem14.Transparent = false;
            symbolinterval14.Value = multisymbolitem14;
            symbolintervalmapper7.Intervals.Add(symbolinterval13);
            symbolintervalmapper7.Intervals.Add(symbolinterval14);
            this.m_MultiPicture7.SymbolIntervalMapper = symbolintervalmapper7;
            this.m_MultiPicture7.SymbolName = "button2";
            this.m_MultiPicture7.TabIndex = 2147483647;
            this.m_MultiPicture7.Top = 210;
            this.m_MultiPicture7.Value = 0D;
            this.m_MultiPicture7.Width = 20;
            // 
            // m_Text8
            // 
            brushcf15.EndColor = System.Drawing.Color.Empty;
            brushcf15.StartColor = System.Drawing.Color.Empty;
            this.m_Text8.Background = brushcf15;
            brushcf16.EndColor = System.Drawing.Color.Empty;
            brushcf16.StartColor = System.Drawing.Color.Empty;
            this.m_Text8.BorderBrush = brushcf16;
            this.m_Text8.FontFamily = "Tahoma";
            this.m_Text8.FontSizePixels = 10;
            this.m_Text8.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_Text8.Height = 20;
            this.m_Text8.IntervalMapper = null;
            this.m_Text8.Left = 32;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.ScreenOwnerName = "MotionStatus";
            this.m_Text8.TabIndex = 2147483647;
            this.m_Text8.Top = 211;
            this.m_Text8.Width = 133;
            // 
            // m_MultiPicture8
            // 
            this.m_MultiPicture8.Height = 20;
            this.m_MultiPicture8.Left = 159;
            this.m_MultiPicture8.Name = "m_MultiPicture8";
            this.m_MultiPicture8.ScreenOwnerName = "MotionStatus";
            symbolinterval15.End = 0D;
            symbolinterval15.Start = 0D;
            multisymbolitem15.SymbolName = "light 3b_black";
            multisymbolitem15.Transparent = false;
            symbolinterval15.Value = multisymbolitem15;
            symbolinterval16.End = 1D;
            symbolinterval16.Start = 1D;
            multisymbolitem16.SymbolName = "alarm";
            multisymbolitem16.Transparent = false;
            symbolinterval16.Value = multisymbolitem16;
            symbolintervalmapper8.Intervals.Add(symbolinterval15);
            symbolintervalmapper8.Intervals.Add(symbolinterval16);
            this.m_MultiPicture8.SymbolIntervalMapper = symbolintervalmapper8;
            this.m_MultiPicture8.SymbolName = "light 3b_black";
            this.m_MultiPicture8.TabIndex = 2147483647;
            this.m_MultiPicture8.Top = 62;
            this.m_MultiPicture8.Value = 0D;
            this.m_MultiPicture8.Width = 19;
            // 
            // m_Text9
            // 
            brushcf17.EndColor = System.Drawing.Color.Empty;
            brushcf17.StartColor = System.Drawing.Color.Empty;
            this.m_Text9.Background = brushcf17;
            brushcf18.EndColor = System.Drawing.Color.Empty;
            brushcf18.StartColor = System.Drawing.Color.Empty;
            this.m_Text9.BorderBrush = brushcf18;
            this.m_Text9.FontFamily = "Tahoma";
            this.m_Text9.FontSizePixels = 10;
            this.m_Text9.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_Text9.Height = 20;
            this.m_Text9.IntervalMapper = null;
            this.m_Text9.Left = 175;
            this.m_Text9.Name = "m_Text9";
            this.m_Text9.ScreenOwnerName = "MotionStatus";
            this.m_Text9.TabIndex = 2147483647;
            this.m_Text9.Top = 61;
            this.m_Text9.Width = 150;
            // 
            // m_MultiPicture9
            // 
            this.m_MultiPicture9.Height = 20;
            this.m_MultiPicture9.Left = 159;
            this.m_MultiPicture9.Name = "m_MultiPicture9";
            this.m_MultiPicture9.ScreenOwnerName = "MotionStatus";
            symbolinterval17.End = 0D;
            symbolinterval17.Start = 0D;
            multisymbolitem17.SymbolName = "light 3b_black";
            multisymbolitem17.Transparent = false;
            symbolinterval17.Value = multisymbolitem17;
            symbolinterval18.End = 1D;
            symbolinterval18.Start = 1D;
            multisymbolitem18.SymbolName = "alarm";
            multisymbolitem18.Transparent = false;
            symbolinterval18.Value = multisymbolitem18;
            symbolintervalmapper9.Intervals.Add(symbolinterval17);
            symbolintervalmapper9.Intervals.Add(symbolinterval18);
            this.m_MultiPicture9.SymbolIntervalMapper = symbolintervalmapper9;
            this.m_MultiPicture9.SymbolName = "light 3b_black";
            this.m_MultiPicture9.TabIndex = 2147483647;
            this.m_MultiPicture9.Top = 84;
            this.m_MultiPicture9.Value = 0D;
            this.m_MultiPicture9.Width = 19;
            // 
            // m_Text10
            // 
            brushcf19.EndColor = System.Drawing.Color.Empty;
            brushcf19.StartColor = System.Drawing.Color.Empty;
            this.m_Text10.Background = brushcf19;
            brushcf20.EndColor = System.Drawing.Color.Empty;
            brushcf20.StartColor = System.Drawing.Color.Empty;
            this.m_Text10.BorderBrush = brushcf20;
            this.m_Text10.FontFamily = "Tahoma";
            this.m_Text10.FontSizePixels = 10;
            this.m_Text10.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_Text10.Height = 20;
            this.m_Text10.IntervalMapper = null;
            this.m_Text10.Left = 179;
            this.m_Text10.Name = "m_Text10";
            this.m_Text10.ScreenOwnerName = "MotionStatus";
            this.m_Text10.TabIndex = 2147483647;
            this.m_Text10.Top = 83;
            this.m_Text10.Width = 71;
            // 
            // m_MultiPicture10
            // 
            this.m_MultiPicture10.Height = 20;
            this.m_MultiPicture10.Left = 159;
            this.m_MultiPicture10.Name = "m_MultiPicture10";
            this.m_MultiPicture10.ScreenOwnerName = "MotionStatus";
            symbolinterval19.End = 0D;
            symbolinterval19.Start = 0D;
            multisymbolitem19.SymbolName = "button2";
            multisymbolitem19.Transparent = false;
            symbolinterval19.Value = multisymbolitem19;
            symbolinterval20.End = 1D;
            symbolinterval20.Start = 1D;
            multisymbolitem20.SymbolName = "checkmark_button_green";
            multisymbolitem20.Transparent = false;
            symbolinterval20.Value = multisymbolitem20;
            symbolintervalmapper10.Intervals.Add(symbolinterval19);
            symbolintervalmapper10.Intervals.Add(symbolinterval20);
            this.m_MultiPicture10.SymbolIntervalMapper = symbolintervalmapper10;
            this.m_MultiPicture10.SymbolName = "button2";
            this.m_MultiPicture10.TabIndex = 2147483647;
            this.m_MultiPicture10.Top = 109;
            this.m_MultiPicture10.Value = 0D;
            this.m_MultiPicture10.Width = 19;
            // 
            // m_Text11
            // 
            brushcf21.EndColor = System.Drawing.Color.Empty;
            brushcf21.StartColor = System.Drawing.Color.Empty;
            this.m_Text11.Background = brushcf21;
            brushcf22.EndColor = System.Drawing.Color.Empty;
            brushcf22.StartColor = System.Drawing.Color.Empty;
            this.m_Text11.BorderBrush = brushcf22;
            this.m_Text11.FontFamily = "Tahoma";
            this.m_Text11.FontSizePixels = 10;
            this.m_Text11.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_Text11.Height = 20;
            this.m_Text11.IntervalMapper = null;
            this.m_Text11.Left = 179;
            this.m_Text11.Name = "m_Text11";
            this.m_Text11.ScreenOwnerName = "MotionStatus";
            this.m_Text11.TabIndex = 2147483647;
            this.m_Text11.Top = 111;
            this.m_Text11.Width = 116;
            // 
            // m_MultiPicture11
            // 
            this.m_MultiPicture11.Height = 20;
            this.m_MultiPicture11.Left = 159;
            this.m_MultiPicture11.Name = "m_MultiPicture11";
            this.m_MultiPicture11.ScreenOwnerName = "MotionStatus";
            symbolinterval21.End = 0D;
            symbolinterval21.Start = 0D;
            multisymbolitem21.SymbolName = "light 3b_black";
            multisymbolitem21.Transparent = false;
            symbolinterval21.Value = multisymbolitem21;
            symbolinterval22.End = 1D;
            symbolinterval22.Start = 1D;
            multisymbolitem22.SymbolName = "alarm";
            multisymbolitem22.Transparent = false;
            symbolinterval22.Value = multisymbolitem22;
            symbolintervalmapper11.Intervals.Add(symbolinterval21);
            symbolintervalmapper11.Intervals.Add(symbolinterval22);
            this.m_MultiPicture11.SymbolIntervalMapper = symbolintervalmapper11;
            this.m_MultiPicture11.SymbolName = "light 3b_black";
            this.m_MultiPicture11.TabIndex = 2147483647;
            this.m_MultiPicture11.Top = 134;
            this.m_MultiPicture11.Value = 0D;
            this.m_MultiPicture11.Width = 19;
            // 
            // m_Text12
            // 
            brushcf23.EndColor = System.Drawing.Color.Empty;
            brushcf23.StartColor = System.Drawing.Color.Empty;
            this.m_Text12.Background = brushcf23;
            brushcf24.EndColor = System.Drawing.Color.Empty;
            brushcf24.StartColor = System.Drawing.Color.Empty;
            this.m_Text12.BorderBrush = brushcf24;
            this.m_Text12.FontFamily = "Tahoma";
            this.m_Text12.FontSizePixels = 10;
            this.m_Text12.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_Text12.Height = 20;
            this.m_Text12.IntervalMapper = null;
            this.m_Text12.Left = 179;
            this.m_Text12.Name = "m_Text12";
            this.m_Text12.ScreenOwnerName = "MotionStatus";
            this.m_Text12.TabIndex = 2147483647;
            this.m_Text12.Top = 136;
            this.m_Text12.Width = 97;
            // 
            // m_MultiPicture12
            // 
            this.m_MultiPicture12.Height = 20;
            this.m_MultiPicture12.Left = 159;
            this.m_MultiPicture12.Name = "m_MultiPicture12";
            this.m_MultiPicture12.ScreenOwnerName = "MotionStatus";
            symbolinterval23.End = 0D;
            symbolinterval23.Start = 0D;
            multisymbolitem23.SymbolName = "x_button_red";
            multisymbolitem23.Transparent = false;
            symbolinterval23.Value = multisymbolitem23;
            symbolinterval24.End = 1D;
            symbolinterval24.Start = 1D;
            multisymbolitem24.SymbolName = "checkmark_button_green";
            multisymbolitem24.Transparent = false;
            symbolinterval24.Value = multisymbolitem24;
            symbolintervalmapper12.Intervals.Add(symbolinterval23);
            symbolintervalmapper12.Intervals.Add(symbolinterval24);
            this.m_MultiPicture12.SymbolIntervalMapper = symbolintervalmapper12;
            this.m_MultiPicture12.SymbolName = "x_button_red";
            this.m_MultiPicture12.TabIndex = 2147483647;
            this.m_MultiPicture12.Top = 160;
            this.m_MultiPicture12.Value = 0D;
            this.m_MultiPicture12.Width = 19;
            // 
            // m_Text13
            // 
            brushcf25.EndColor = System.Drawing.Color.Empty;
            brushcf25.StartColor = System.Drawing.Color.Empty;
            this.m_Text13.Background = brushcf25;
            brushcf26.EndColor = System.Drawing.Color.Empty;
            brushcf26.StartColor = System.Drawing.Color.Empty;
            this.m_Text13.BorderBrush = brushcf26;
            this.m_Text13.FontFamily = "Tahoma";
            this.m_Text13.FontSizePixels = 10;
            this.m_Text13.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_Text13.Height = 20;
            this.m_Text13.IntervalMapper = null;
            this.m_Text13.Left = 180;
            this.m_Text13.Name = "m_Text13";
            this.m_Text13.ScreenOwnerName = "MotionStatus";
            this.m_Text13.TabIndex = 2147483647;
            this.m_Text13.Top = 160;
            this.m_Text13.Width = 131;
            // 
            // m_MultiPicture13
            // 
            this.m_MultiPicture13.Height = 20;
            this.m_MultiPicture13.Left = 196;
            this.m_MultiPicture13.Name = "m_MultiPicture13";
            this.m_MultiPicture13.ScreenOwnerName = "MotionStatus";
            symbolinterval25.End = 0D;
            symbolinterval25.Start = 0D;
            multisymbolitem25.SymbolName = "x_button_red";
            multisymbolitem25.Transparent = false;
            symbolinterval25.Value = multisymbolitem25;
            symbolinterval26.End = 1D;
            symbolinterval26.Start = 1D;
            multisymbolitem26.SymbolName = "checkmark_button_green";
            multisymbolitem26.Transparent = false;
            symbolinterval26.Value = multisymbolitem26;
            symbolintervalmapper13.Intervals.Add(symbolinterval25);
            symbolintervalmapper13.Intervals.Add(symbolinterval26);
            this.m_MultiPicture13.SymbolIntervalMapper = symbolintervalmapper13;
            this.m_MultiPicture13.SymbolName = "x_button_red";
            this.m_MultiPicture13.TabIndex = 2147483647;
            this.m_MultiPicture13.Top = 184;
            this.m_MultiPicture13.Value = 0D;
            this.m_MultiPicture13.Width = 19;
            // 
            // m_Text14
            // 
            brushcf27.EndColor = System.Drawing.Color.Empty;
            brushcf27.StartColor = System.Drawing.Color.Empty;
            this.m_Text14.Background = brushcf27;
            brushcf28.EndColor = System.Drawing.Color.Empty;
            brushcf28.StartColor = System.Drawing.Color.Empty;
            this.m_Text14.BorderBrush = brushcf28;
            this.m_Text14.FontFamily = "Tahoma";
            this.m_Text14.FontSizePixels = 8;
            this.m_Text14.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_Text14.Height = 20;
            this.m_Text14.IntervalMapper = null;
            this.m_Text14.Left = 216;
            this.m_Text14.Name = "m_Text14";
            this.m_Text14.ScreenOwnerName = "MotionStatus";
            this.m_Text14.TabIndex = 2147483647;
            this.m_Text14.Top = 184;
            this.m_Text14.Width = 126;
            // 
            // m_MultiPicture14
            // 
            this.m_MultiPicture14.Height = 20;
            this.m_MultiPicture14.Left = 159;
            this.m_MultiPicture14.Name = "m_MultiPicture14";
            this.m_MultiPicture14.ScreenOwnerName = "MotionStatus";
            symbolinterval27.End = 0D;
            symbolinterval27.Start = 0D;
            multisymbolitem27.SymbolName = "light 3b_black";
            multisymbolitem27.Transparent = false;
            symbolinterval27.Value = multisymbolitem27;
            symbolinterval28.End = 1D;
            symbolinterval28.Start = 1D;
            multisymbolitem28.SymbolName = "alarm";
            multisymbolitem28.Transparent = false;
            symbolinterval28.Value = multisymbolitem28;
            symbolintervalmapper14.Intervals.Add(symbolinterval27);
            symbolintervalmapper14.Intervals.Add(symbolinterval28);
            this.m_MultiPicture14.SymbolIntervalMapper = symbolintervalmapper14;
            this.m_MultiPicture14.SymbolName = "light 3b_black";
            this.m_MultiPicture14.TabIndex = 2147483647;
            this.m_MultiPicture14.Top = 212;
            this.m_MultiPicture14.Value = 0D;
            this.m_MultiPicture14.Width = 19;
            // 
            // m_Text15
            // 
            brushcf29.EndColor = System.Drawing.Color.Empty;
            brushcf29.StartColor = System.Drawing.Color.Empty;
            this.m_Text15.Background = brushcf29;
            brushcf30.EndColor = System.Drawing.Color.Empty;
            brushcf30.StartColor = System.Drawing.Color.Empty;
            this.m_Text15.BorderBrush = brushcf30;
            this.m_Text15.FontFamily = "Tahoma";
            this.m_Text15.FontSizePixels = 8;
            this.m_Text15.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_Text15.Height = 20;
            this.m_Text15.IntervalMapper = null;
            this.m_Text15.Left = 180;
            this.m_Text15.Name = "m_Text15";
            this.m_Text15.ScreenOwnerName = "MotionStatus";
            this.m_Text15.TabIndex = 2147483647;
            this.m_Text15.Top = 216;
            this.m_Text15.Width = 53;
            // 
            // m_MultiPicture15
            // 
            this.m_MultiPicture15.Height = 20;
            this.m_MultiPicture15.Left = 220;
            this.m_MultiPicture15.Name = "m_MultiPicture15";
            this.m_MultiPicture15.ScreenOwnerName = "MotionStatus";
            symbolinterval29.End = 0D;
            symbolinterval29.Start = 0D;
            multisymbolitem29.SymbolName = "x_button_red";
            multisymbolitem29.Transparent = false;
            symbolinterval29.Value = multisymbolitem29;
            symbolinterval30.End = 1D;
            symbolinterval30.Start = 1D;
            multisymbolitem30.SymbolName = "checkmark_button_green";
            multisymbolitem30.Transparent = false;
            symbolinterval30.Value = multisymbolitem30;
            symbolintervalmapper15.Intervals.Add(symbolinterval29);
            symbolintervalmapper15.Intervals.Add(symbolinterval30);
            this.m_MultiPicture15.SymbolIntervalMapper = symbolintervalmapper15;
            this.m_MultiPicture15.SymbolName = "x_button_red";
            this.m_MultiPicture15.TabIndex = 2147483647;
            this.m_MultiPicture15.Top = 212;
            this.m_MultiPicture15.Value = 0D;
            this.m_MultiPicture15.Width = 19;
            // 
            // m_Text16
            // 
            brushcf31.EndColor = System.Drawing.Color.Empty;
            brushcf31.StartColor = System.Drawing.Color.Empty;
            this.m_Text16.Background = brushcf31;
            brushcf32.EndColor = System.Drawing.Color.Empty;
            brushcf32.StartColor = System.Drawing.Color.Empty;
            this.m_Text16.BorderBrush = brushcf32;
            this.m_Text16.FontFamily = "Tahoma";
            this.m_Text16.FontSizePixels = 8;
            this.m_Text16.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_Text16.Height = 20;
            this.m_Text16.IntervalMapper = null;
            this.m_Text16.Left = 240;
            this.m_Text16.Name = "m_Text16";
            this.m_Text16.ScreenOwnerName = "MotionStatus";
            this.m_Text16.TabIndex = 2147483647;
            this.m_Text16.Top = 216;
            this.m_Text16.Width = 107;
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_MultiPicture1);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_MultiPicture2);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_MultiPicture3);
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_MultiPicture4);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_MultiPicture5);
            this.DrawingPrimitives.Add(this.m_Text6);
            this.DrawingPrimitives.Add(this.m_MultiPicture6);
            this.DrawingPrimitives.Add(this.m_Text7);
            this.DrawingPrimitives.Add(this.m_MultiPicture7);
            this.DrawingPrimitives.Add(this.m_Text8);
            this.DrawingPrimitives.Add(this.m_MultiPicture8);
            this.DrawingPrimitives.Add(this.m_Text9);
            this.DrawingPrimitives.Add(this.m_MultiPicture9);
            this.DrawingPrimitives.Add(this.m_Text10);
            this.DrawingPrimitives.Add(this.m_MultiPicture10);
            this.DrawingPrimitives.Add(this.m_Text11);
            this.DrawingPrimitives.Add(this.m_MultiPicture11);
            this.DrawingPrimitives.Add(this.m_Text12);
            this.DrawingPrimitives.Add(this.m_MultiPicture12);
            this.DrawingPrimitives.Add(this.m_Text13);
            this.DrawingPrimitives.Add(this.m_MultiPicture13);
            this.DrawingPrimitives.Add(this.m_Text14);
            this.DrawingPrimitives.Add(this.m_MultiPicture14);
            this.DrawingPrimitives.Add(this.m_Text15);
            this.DrawingPrimitives.Add(this.m_MultiPicture15);
            this.DrawingPrimitives.Add(this.m_Text16);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "MotionStatus";
            this.PopupScreen = false;
            this.ScreenTitle = "Screen1";
            this.TemplateScreen = null;
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text16)).EndInit();
            this.ResumeLayout(false);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text3, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Nobody);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text3, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Enabled);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_MultiPicture1, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Nobody);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_MultiPicture1, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Enabled);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text1, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Nobody);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text1, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Enabled);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_MultiPicture2, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Nobody);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_MultiPicture2, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Enabled);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text2, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Nobody);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text2, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Enabled);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_MultiPicture3, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Nobody);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_MultiPicture3, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Enabled);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text4, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Nobody);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text4, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Enabled);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_MultiPicture4, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Nobody);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_MultiPicture4, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Enabled);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text5, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Nobody);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text5, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Enabled);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_MultiPicture5, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Nobody);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_MultiPicture5, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Enabled);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text6, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Nobody);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text6, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Enabled);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_MultiPicture6, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Nobody);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_MultiPicture6, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Enabled);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text7, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Nobody);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text7, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Enabled);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_MultiPicture7, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Nobody);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_MultiPicture7, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Enabled);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text8, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Nobody);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text8, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Enabled);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_MultiPicture8, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Nobody);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_MultiPicture8, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Enabled);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text9, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Nobody);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text9, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Enabled);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_MultiPicture9, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Nobody);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_MultiPicture9, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Enabled);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text10, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Nobody);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text10, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Enabled);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_MultiPicture10, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Nobody);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_MultiPicture10, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Enabled);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text11, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Nobody);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text11, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Enabled);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_MultiPicture11, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Nobody);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_MultiPicture11, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Enabled);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text12, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Nobody);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text12, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Enabled);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_MultiPicture12, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Nobody);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_MultiPicture12, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Enabled);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text13, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Nobody);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text13, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Enabled);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_MultiPicture13, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Nobody);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_MultiPicture13, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Enabled);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text14, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Nobody);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text14, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Enabled);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_MultiPicture14, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Nobody);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_MultiPicture14, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Enabled);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text15, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Nobody);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text15, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Enabled);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_MultiPicture15, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Nobody);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_MultiPicture15, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Enabled);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text16, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Nobody);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text16, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Enabled);
            this.DelayInputExtender.SetDelayMouseInput(this, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Text3, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_MultiPicture1, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Text1, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_MultiPicture2, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Text2, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_MultiPicture3, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Text4, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_MultiPicture4, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Text5, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_MultiPicture5, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Text6, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_MultiPicture6, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Text7, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_MultiPicture7, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Text8, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_MultiPicture8, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Text9, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_MultiPicture9, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Text10, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_MultiPicture10, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Text11, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_MultiPicture11, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Text12, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_MultiPicture12, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Text13, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_MultiPicture13, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Text14, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_MultiPicture14, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Text15, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_MultiPicture15, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Text16, false);
        }

        /// <summary>
        /// Base disposal runs first, then the components container. The container is non-null once
        /// construction has finished, because the constructor always calls InitializeComponent.
        /// </summary>
        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
            this.components.Dispose();
        }

        /// <summary>
        /// Writes the Text of the sixteen labels only; pictures have no text. Each call passes a
        /// key of the form MotionStatus.TextN.Text plus an English text. For example, m_Text6 uses
        /// key MotionStatus.Text6.Text with Homing Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal() {
            // A new manager is created on each call. It receives typeof(MotionStatus) rather than
            // GetType(), so the type it is given stays the same even for a subclass.
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager manager = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(MotionStatus));
            // The key names match the label field numbers, not the picture numbers. Text3 is the
            // heading, so these keys do not line up with DRV_MOTIONSTAT tag numbers.
            this.m_Text3.Text = manager.GetText("MotionStatus.Text3.Text", "Motion Status");
            this.m_Text1.Text = manager.GetText("MotionStatus.Text1.Text", "Motion Task Moving");
            this.m_Text2.Text = manager.GetText("MotionStatus.Text2.Text", "Home Position Found");
            this.m_Text4.Text = manager.GetText("MotionStatus.Text4.Text", "Home Routine Finished");
            this.m_Text5.Text = manager.GetText("MotionStatus.Text5.Text", "Homing Move Active");
            this.m_Text6.Text = manager.GetText("MotionStatus.Text6.Text", "Homing Error");
            this.m_Text7.Text = manager.GetText("MotionStatus.Text7.Text", "Electronic Gearing Synchronized");
            this.m_Text8.Text = manager.GetText("MotionStatus.Text8.Text", "Electronic Gearing Active");
            this.m_Text9.Text = manager.GetText("MotionStatus.Text9.Text", "Emergency Stop in Progress");
            this.m_Text10.Text = manager.GetText("MotionStatus.Text10.Text", "E-Stop Error");
            this.m_Text11.Text = manager.GetText("MotionStatus.Text11.Text", "Service Motion Active");
            this.m_Text12.Text = manager.GetText("MotionStatus.Text12.Text", "Motion Task Error");
            this.m_Text13.Text = manager.GetText("MotionStatus.Text13.Text", "Target Position Reached");
            this.m_Text14.Text = manager.GetText("MotionStatus.Text14.Text", "MT Target Vel Reached");
            this.m_Text15.Text = manager.GetText("MotionStatus.Text15.Text", "MT Error");
            this.m_Text16.Text = manager.GetText("MotionStatus.Text16.Text", "Target Pos Crossed");
            // Called only after all sixteen label texts are assigned.
            this.ApplyResourcesOnForm();
        }

        /// <summary>
        /// Rewrites this screen's label texts and then hands over to the base implementation.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage() {
            // The labels are updated before base.ApplyLanguage runs, the same order the
            // constructor uses for ApplyLanguageInternal.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        /// <summary>
        /// The base bindings connect first. Then fifteen bindings are created, each tying a
        /// picture's Value property to the Value member of a proxy from DataItemProxyFactory, with
        /// update mode OnPropertyChanged. The creation order does not follow picture order, but
        /// each picture receives exactly one binding. Example: if DRV_MOTIONSTAT_0 delivers 1,
        /// m_MultiPicture1's Value becomes 1, which is the value its mapper pairs with
        /// checkmark_button_green.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings() {
            base.ConnectDataBindings();
            // The tag number is one less than the picture number: tag 10 feeds m_MultiPicture11,
            // the light/alarm picture captioned by m_Text12.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding1 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DRV_MOTIONSTAT_10"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
            this.m_MultiPicture11.DataBindings.Add(dynamicBinding1);
            // Each binding is also recorded in m_DynamicBindings, which holds a screen-level list
            // of every binding this method creates, alongside the picture's own DataBindings.
            this.m_DynamicBindings.Add(dynamicBinding1);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding2 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DRV_MOTIONSTAT_9"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
            this.m_MultiPicture10.DataBindings.Add(dynamicBinding2);
            this.m_DynamicBindings.Add(dynamicBinding2);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding3 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DRV_MOTIONSTAT_8"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
            this.m_MultiPicture9.DataBindings.Add(dynamicBinding3);
            this.m_DynamicBindings.Add(dynamicBinding3);
            // Tag 11 feeds m_MultiPicture12, an x/check picture captioned by m_Text13.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding4 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DRV_MOTIONSTAT_11"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
            this.m_MultiPicture12.DataBindings.Add(dynamicBinding4);
            this.m_DynamicBindings.Add(dynamicBinding4);
            // Tag 14 is the highest tag used and feeds m_MultiPicture15, the last picture.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding5 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DRV_MOTIONSTAT_14"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
            this.m_MultiPicture15.DataBindings.Add(dynamicBinding5);
            this.m_DynamicBindings.Add(dynamicBinding5);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding6 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DRV_MOTIONSTAT_13"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
            this.m_MultiPicture14.DataBindings.Add(dynamicBinding6);
            this.m_DynamicBindings.Add(dynamicBinding6);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding7 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DRV_MOTIONSTAT_12"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
            this.m_MultiPicture13.DataBindings.Add(dynamicBinding7);
            this.m_DynamicBindings.Add(dynamicBinding7);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding8 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DRV_MOTIONSTAT_7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
            this.m_MultiPicture8.DataBindings.Add(dynamicBinding8);
            this.m_DynamicBindings.Add(dynamicBinding8);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding9 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DRV_MOTIONSTAT_2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
            this.m_MultiPicture3.DataBindings.Add(dynamicBinding9);
            this.m_DynamicBindings.Add(dynamicBinding9);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding10 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DRV_MOTIONSTAT_1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
            this.m_MultiPicture2.DataBindings.Add(dynamicBinding10);
            this.m_DynamicBindings.Add(dynamicBinding10);
            // Tag 0 feeds m_MultiPicture1, the top picture of the left column beside m_Text1.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding11 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DRV_MOTIONSTAT_0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
            this.m_MultiPicture1.DataBindings.Add(dynamicBinding11);
            this.m_DynamicBindings.Add(dynamicBinding11);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding12 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DRV_MOTIONSTAT_3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
            this.m_MultiPicture4.DataBindings.Add(dynamicBinding12);
            this.m_DynamicBindings.Add(dynamicBinding12);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding13 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DRV_MOTIONSTAT_6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
            this.m_MultiPicture7.DataBindings.Add(dynamicBinding13);
            this.m_DynamicBindings.Add(dynamicBinding13);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding14 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DRV_MOTIONSTAT_5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
            this.m_MultiPicture6.DataBindings.Add(dynamicBinding14);
            this.m_DynamicBindings.Add(dynamicBinding14);
            // Tag 4 feeds m_MultiPicture5, the light/alarm picture beside m_Text6. Adding a status
            // row needs a picture field, a mapper in InitializeComponent, a DrawingPrimitives
            // entry and a binding here, keeping the rule that picture K reads tag K-1.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding15 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DRV_MOTIONSTAT_4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
            this.m_MultiPicture5.DataBindings.Add(dynamicBinding15);
            this.m_DynamicBindings.Add(dynamicBinding15);
        }
    }
}
