/*
 * Provides the project's database component. The constructor sets the database file path on the
 * base class, connects data bindings and then creates a language resource manager for this type.
 * ConnectDataBindings and Dispose only forward to the base, and the object-creation and init hooks
 * have empty bodies.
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
using Peldevio.ApplicationFramework.Tools.Database;

    public class Database : Peldevio.ApplicationFramework.Tools.Database.Database
    {
        /// <summary>
        /// Constructor of Database class
        /// </summary>
        public Database()
        {
            // InitializeComponent runs before ApplyLanguageInternal, the same constructor order
            // the alarm server uses.
            InitializeComponent();
            ApplyLanguageInternal();
        }

        /// <summary>
        /// The file name is an absolute path built from two concatenated literals, and it is
        /// assigned before data bindings are connected.
        /// </summary>
        private void InitializeComponent()
        {
            this.DatabaseFileName = "C:\\Users\\User\\Documents\\Projects\\Sample " +
                "Projects\\AKI-04T_Full_Menu\\AKI-04T_Full_Menu\\Database.sdf";
            ConnectDataBindings();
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
            // The manager is created, but no text is read from it because this component sets no
            // localized properties.
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resource = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Database));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }
    }
}
