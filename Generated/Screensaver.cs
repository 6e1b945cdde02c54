/*
 * Builds a borderless, modal 320 by 240 screen at the origin with no control box, then applies its
 * language resources. The constructor sets up layout before the language step, and ApplyLanguage
 * repeats that step before handing over to the base class.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System.ComponentModel;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Screensaver : Background1
    {
        private System.ComponentModel.IContainer components;

        public Screensaver()
        {
            // InitializeComponent creates the components container that Dispose releases, so it
            // has to run before the screen can be disposed.
            this.InitializeComponent();
            this.ApplyLanguageInternal();
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.SuspendLayout();
            this.ClientSize = new System.Drawing.Size(320, 240);
            this.ControlBox = false;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Screensaver";
            this.PopupScreen = false;
            this.ScreenTitle = "Screensaver";
            this.TemplateScreen = null;
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.ResumeLayout(false);
            this.DelayInputExtender.SetDelayMouseInput(this, false);
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            this.components.Dispose();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            MultiLanguageResourceManager resourceManager = new MultiLanguageResourceManager(typeof(Screensaver));
            this.ApplyResourcesOnForm();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
        }
    }
}
