/*
 * Supplies the project's expression manager with no expressions configured. Construction only
 * connects data bindings and then creates a language resource manager for this type.
 * ConnectDataBindings, Dispose and ApplyLanguage add nothing beyond calling the base, and the
 * three init hooks have empty bodies.
 */
namespace Peldevio.ApplicationFramework.Generated
{
using System.Xml.Serialization;
using System.ComponentModel;
using Guids = Peldevio.ApplicationFramework.Generated.Guids;
using Ntp = Peldevio.ApplicationFramework.Interfaces.ProjectProperties.NtpSettings;
using ControlRotateMode = Peldevio.ApplicationFramework.Interfaces.ControlRotateMode;
using ScreenKeyboardType = Peldevio.ApplicationFramework.Interfaces.ScreenKeyboardType;
using SerialPortMode = Peldevio.ApplicationFramework.Interfaces.SerialPortMode;
using ScreenBorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Tools.Expressions;

    /// <summary>
    /// The expression Manager is used for Dynamic expressions
    /// </summary>
    public class Expressions : Peldevio.ApplicationFramework.Tools.Expressions.ExpressionManager
    {
        /// <summary>
        /// Constructor of Expressions class
        /// </summary>
        public Expressions()
        {
            // Data bindings are connected before the language step, the same order the other
            // generated components use.
            InitializeComponent();
            ApplyLanguageInternal();
        }

        /// <summary>
        /// Here InitializeComponent consists of the data-binding call alone; no objects are created
        /// or configured.
        /// </summary>
        private void InitializeComponent()
        {
            this.ConnectDataBindings();
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
        }

        private void InitializeObjectCreations()
        {
        }

        private void InitializeBeginInits()
        {
        }

        private void InitializeEndInits()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // The manager is keyed by this type but no text is read from it, because this manager
            // has no localized properties.
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resource = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Expressions));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }
    }
}
