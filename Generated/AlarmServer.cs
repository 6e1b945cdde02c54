/*
 * Defines the project's alarm server, which builds one alarm group holding one alarm item, sets
 * their colors and trigger settings, registers the group with the base server and sets the
 * starting values of the database event. The constructor runs InitializeComponent, which creates
 * the objects, configures the item between BeginInit and EndInit and connects data bindings last.
 * ApplyLanguageInternal then loads localized texts into the same two fields. It can only run after
 * the objects exist, and ApplyLanguage repeats it whenever the language changes.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System;
using System.Xml.Serialization;
using System.ComponentModel;
using Guids = Peldevio.ApplicationFramework.Generated.Guids;
using CIR = Peldevio.ApplicationFramework.Interfaces.ComparerTypes;
using SCT = Peldevio.ApplicationFramework.Interfaces.StateChangedTransition;
using AS = Peldevio.ApplicationFramework.Interfaces.AlarmState;
using ST = Peldevio.ApplicationFramework.Interfaces.StoreTypes;
using RateUnits = Peldevio.ApplicationFramework.Tools.Alarm.RateUnits;
using AlarmListSortMode = Peldevio.ApplicationFramework.Interfaces.AlarmListSortMode;
using CON = Peldevio.ApplicationFramework.Interfaces.ComparerTypes;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Common.Validation;
using Ntp = Peldevio.ApplicationFramework.Interfaces.ProjectProperties.NtpSettings;
using ControlRotateMode = Peldevio.ApplicationFramework.Interfaces.ControlRotateMode;
using ScreenKeyboardType = Peldevio.ApplicationFramework.Interfaces.ScreenKeyboardType;
using SerialPortMode = Peldevio.ApplicationFramework.Interfaces.SerialPortMode;
using ScreenBorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle;
using System.Drawing;
using Peldevio.ApplicationFramework.Controls;

    /// <summary>
    /// Everything is set up in code at construction. The base class supplies AlarmGroups,
    /// DatabaseEvent, ConnectDataBindings and the language hooks used below.
    /// </summary>
    public class AlarmServer : Peldevio.ApplicationFramework.Tools.Alarm.AlarmServer
    {
        /// <summary>
        /// Backing field for Default. ApplyLanguageInternal also reads it directly to set the
        /// group's Text.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmGroup m_Default;
        /// <summary>
        /// Backing field for the single alarm item, which InitializeObjects adds to the Default
        /// group's AlarmItems.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem0;

        /// <summary>
        /// Constructor of AlarmServer class
        /// </summary>
        public AlarmServer()
        {
            // Order matters here: ApplyLanguageInternal dereferences both fields, so
            // InitializeComponent must have created them first or a NullReferenceException
            // results.
            InitializeComponent();
            ApplyLanguageInternal();
        }

        /// <summary>
        /// The setter only replaces the field. A group assigned later is not added to AlarmGroups
        /// and gets no localized text until ApplyLanguage runs again.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmGroup Default {
            get
            {
                return m_Default;
            }
            set
            {
                m_Default = value;
            }
        }
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem0 {
            get
            {
                return m_Default_AlarmItem0;
            }
            set
            {
                m_Default_AlarmItem0 = value;
            }
        }

        /// <summary>
        /// The steps run in a fixed order: objects are created before they are configured, the
        /// item's property assignments fall between its BeginInit and EndInit, and data bindings
        /// are connected only after all configuration.
        /// </summary>
        private void InitializeComponent()
        {
            InitializeObjectCreations();
            InitializeBeginInits();
            InitializeObjects();
            InitializeEndInits();
            ConnectDataBindings();
        }

        /// <summary>
        /// Adds no cleanup of its own and defers entirely to the base implementation.
        /// </summary>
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
            Default = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmGroup();
            Default_AlarmItem0 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
        }

        /// <summary>
        /// Only the item is put into initialization mode; the group is configured without
        /// BeginInit/EndInit.
        /// </summary>
        private void InitializeBeginInits()
        {
            ((System.ComponentModel.ISupportInitialize)(Default_AlarmItem0)).BeginInit();
        }

        private void InitializeEndInits()
        {
            ((System.ComponentModel.ISupportInitialize)(Default_AlarmItem0)).EndInit();
        }

        private void InitializeObjects()
        {
            // The group's colors come in pairs for the acknowledged, active and inactive states:
            // green, red and yellow backgrounds, each with black text.
            Default.AcknowledgeBackColor = System.Drawing.Color.Green;
            Default.AcknowledgeForeColor = System.Drawing.Color.Black;
            Default.ActiveBackColor = System.Drawing.Color.Red;
            Default.ActiveForeColor = System.Drawing.Color.Black;
            // The item compares against TriggerValue 90 with GreaterThanOrEqual, needs
            // acknowledgement, is kept in history and is stored on the server.
            Default_AlarmItem0.AcknowledgeRequired = true;
            Default_AlarmItem0.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.GreaterThanOrEqual;
            Default_AlarmItem0.Contacts = null;
            Default_AlarmItem0.DefaultText = "";
            Default_AlarmItem0.DisplayName = "AlarmItem0";
            // The item gets a fresh DynamicString with empty text, so its DynamicString property
            // is not null even though no text is set.
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString Default_AlarmItem0_DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            Default_AlarmItem0_DynamicString.Text = "";
            Default_AlarmItem0.DynamicString = Default_AlarmItem0_DynamicString;
            Default_AlarmItem0.EnableDistribution = false;
            Default_AlarmItem0.GroupId = new System.Guid("3367138e-847a-4663-9340-92ac0fbc4e07");
            // GroupName repeats the group's Name "Default" as a literal instead of reading it from
            // the Default object, so the two have to be kept in step by hand.
            Default_AlarmItem0.GroupName = "Default";
            Default_AlarmItem0.History = true;
            Default_AlarmItem0.IsDigitalValue = false;
            Default_AlarmItem0.Name = "Default_AlarmItem0";
            Default_AlarmItem0.OutputDevices = null;
            Default_AlarmItem0.StoreType = Peldevio.ApplicationFramework.Interfaces.StoreTypes.Server;
            Default_AlarmItem0.TriggerValue = 90;
            // The item is added only once it is fully configured, and the group joins AlarmGroups
            // only after its own properties are set.
            Default.AlarmItems.Add(Default_AlarmItem0);
            Default.EnableDistribution = false;
            Default.InactiveBackColor = System.Drawing.Color.Yellow;
            Default.InactiveForeColor = System.Drawing.Color.Black;
            Default.Name = "Default";
            this.AlarmGroups.Add(Default);
            // DatabaseEvent starts with no active time, a count of zero and the Undefined state,
            // and its TableName is "AlarmServer".
            this.DatabaseEvent.ActiveTime = default(Nullable<System.DateTime>);
            this.DatabaseEvent.Count = 0;
            this.DatabaseEvent.State = Peldevio.ApplicationFramework.Interfaces.AlarmState.Undefined;
            this.DatabaseEvent.TableName = "AlarmServer";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // The resource manager is keyed by this type. Each GetText call passes a key built
            // from the class and member names, plus a second value equal to the design-time text:
            // "Default" for the group and an empty string for the item.
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resource = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(AlarmServer));
            m_Default.Text = resource.GetText("AlarmServer.Default.Text", "Default");
            m_Default_AlarmItem0.StaticText = resource.GetText("AlarmServer.Default_AlarmItem0.StaticText", "");
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }
    }
}
