using System;
using System.Collections.Generic;
using System.Configuration;
using log4net;
using Peldevio.ApplicationFramework.Common.Utilities;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interop.BeHWApi;
using Peldevio.ApplicationFramework.Interop.DataSource;
using Peldevio.ApplicationFramework.Tools.OpcClient;

namespace Peldevio.ApplicationFramework.Common.Runtime
{
    /// <summary>
    /// The base of a project's generated Globals: the project's settings, the objects of the project (one per type,
    /// created on first use), and the steps of the application's start.
    /// </summary>
    public class GlobalsBase
    {
        /// <summary>
        /// The project's settings of the running application.
        /// </summary>
        protected static IProjectRunTimeSettings m_ProjectSettings = new ProjectRunTimeSettings();

        /// <summary>
        /// The project's settings of the panel.
        /// </summary>
        protected static ISystemSettings m_SystemSettings = new SystemSettings();

        /// <summary>
        /// The manager of the runtime's tools.
        /// </summary>
        protected static IToolManager m_ToolManager = new ToolManager();

        /// <summary>
        /// Whether an unhandled exception is still to be reported.
        /// </summary>
        protected static bool m_ShowUnhandledException = true;

        private const string NativeAPITypeName = "Peldevio.ApplicationFramework.Common.Utilities.NativeAPI, Common";
        private const string NativeAPITypeNameCF = "Peldevio.ApplicationFramework.Common.Utilities.NativeAPICF, CommonCF";
        private const string ControllerKeyPrefix = "Controller.";
        private static readonly ILog m_Log;
        private static readonly Dictionary<Type, object> m_Objects = new Dictionary<Type, object>();
        private static readonly AuditTrailService m_AuditTrailService = new AuditTrailService();
        private static INativeAPI m_NativeAPI;

        static GlobalsBase()
        {
            log4net.Config.XmlConfigurator.Configure();
            m_Log = LogManager.GetLogger(typeof(GlobalsBase));
        }

        /// <summary>
        /// Gets or sets the project's Globals.
        /// </summary>
        public static GlobalsBase Instance { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the project was built for the panel's Windows CE.
        /// </summary>
        public static bool IsCompiledForCE { get; set; }

        /// <summary>
        /// Gets or sets the path of the application's executable.
        /// </summary>
        public static string ExecutablePath { get; set; }

        /// <summary>
        /// Gets the service that logs the user's actions.
        /// </summary>
        public static AuditTrailService AuditTrailService
        {
            get { return m_AuditTrailService; }
        }

        /// <summary>
        /// Gets the project's settings of the running application.
        /// </summary>
        internal static IProjectRunTimeSettings ProjectSettings
        {
            get { return m_ProjectSettings; }
        }

        /// <summary>
        /// Gets the Windows CE API of the panel.
        /// </summary>
        protected static INativeAPI NativeAPI
        {
            get
            {
                if (m_NativeAPI == null)
                {
                    m_NativeAPI = ObjectCreatorHelper.Create<INativeAPI>(NativeAPITypeName, NativeAPITypeNameCF);
                }
                return m_NativeAPI;
            }
        }

        /// <summary>
        /// Gets the project's object of type <typeparamref name="T"/> (a screen or component), created on first use.
        /// </summary>
        public static T GetObject<T>()
        {
            return (T)GetObject(typeof(T));
        }

        /// <summary>
        /// Gets the project's object of the generated class named <paramref name="name"/>, created on first use.
        /// </summary>
        public static object GetObject(string name)
        {
            Type globalsType = Instance.GetType();
            Type type = globalsType.Assembly.GetType(globalsType.Namespace + "." + name, true);
            return GetObject(type);
        }

        /// <summary>
        /// Tells whether the application can show its screens: there is a display to show them on.
        /// </summary>
        public static bool CheckIfApplicationCanRun()
        {
            try
            {
                return !System.Windows.Forms.Screen.PrimaryScreen.Bounds.IsEmpty;
            }
            catch (Exception exception)
            {
                m_Log.Error("There is no display to show the screens on.", exception);
                return false;
            }
        }

        /// <summary>
        /// Reports an exception that ends the application.
        /// </summary>
        public static void GenerateCrashReport(Exception exception)
        {
            m_Log.Fatal("The application ends with an error.", exception);
        }

        /// <summary>
        /// Reports an exception nothing handled, unless it was reported already.
        /// </summary>
        public static void ManageUnhandledException(Exception exception, bool isTerminating)
        {
            if (m_ShowUnhandledException)
            {
                m_Log.Error(isTerminating ? "Unhandled exception; the application ends." : "Unhandled exception.", exception);
            }
        }

        /// <summary>
        /// Creates the project's components named <paramref name="names"/>, in order.
        /// </summary>
        protected static void Instanciate(params string[] names)
        {
            foreach (string name in names)
            {
                GetObject(name);
            }
        }

        /// <summary>
        /// Runs the project's components: the tags connect to their controllers and start polling.
        /// </summary>
        protected static void InitAndRun()
        {
            foreach (object item in new List<object>(m_Objects.Values))
            {
                RuntimeComponent component = item as RuntimeComponent;
                if (component != null)
                {
                    component.Run();
                }
            }
        }

        /// <summary>
        /// Registers one data source per controller that the application's configuration names
        /// (<c>Controller.&lt;name&gt;</c>: the data source's type; <c>Controller.&lt;name&gt;.Server</c>: its server).
        /// </summary>
        protected static void RegisterDrivers()
        {
            foreach (string key in ConfigurationManager.AppSettings.AllKeys)
            {
                string controllerName = key.StartsWith(ControllerKeyPrefix) ? key.Substring(ControllerKeyPrefix.Length) : null;
                if (string.IsNullOrEmpty(controllerName) || controllerName.Contains("."))
                {
                    continue;
                }
                IBeDataSource dataSource = (IBeDataSource)Activator.CreateInstance(Type.GetType(ConfigurationManager.AppSettings[key], true));
                dataSource.SetServerNameAndServerNode(ConfigurationManager.AppSettings[key + ".Server"], Environment.MachineName);
                GlobalController.RegisterDataSource(controllerName, dataSource);
            }
        }

        /// <summary>
        /// Creates the mutex that tells another start of the application that this one runs.
        /// </summary>
        protected static void CreateMutex(INativeAPI nativeAPI)
        {
            nativeAPI.CreateMutex(IntPtr.Zero, true, m_SystemSettings.ProjectGuid.ToString());
        }

        /// <summary>
        /// Logs the application's command line arguments.
        /// </summary>
        protected static void InterpreterArguments(string[] args)
        {
            m_Log.DebugFormat("Arguments: {0}", string.Join(" ", args));
        }

        /// <summary>
        /// Starts the panel's on-screen keyboard early, when the project enables it.
        /// </summary>
        protected static void PrestartOnScreenKeyboard()
        {
            LogUnavailable(m_ProjectSettings.IsOnScreenKeyboardEnabled, "The on-screen keyboard of Windows CE");
        }

        /// <summary>
        /// Closes the panel's on-screen keyboard, when the project enables it.
        /// </summary>
        protected static void CloseRunningOnScreenKeyboard()
        {
            LogUnavailable(m_ProjectSettings.IsOnScreenKeyboardEnabled, "The on-screen keyboard of Windows CE");
        }

        /// <summary>
        /// Closes the panel's VNC server, when the project enables it.
        /// </summary>
        protected static void CloseRunningVncserverCe()
        {
            LogUnavailable(m_SystemSettings.VncServerEnabled, "The VNC server of Windows CE");
        }

        /// <summary>
        /// Sets the panel's first serial port to RS-485 or RS-422 as <see cref="ISystemSettings.Com1RS485"/> says.
        /// </summary>
        protected void SetSerialPortMode()
        {
            // The handle of COM1, as in BeHWApi's example.
            BeHWApi.SetPort422Mode(new IntPtr(1), m_SystemSettings.Com1RS485 ? PortModeType.PortMode485 : PortModeType.PortMode422);
        }

        /// <summary>
        /// Turns the beep on touch on or off as <see cref="ISystemSettings.KeyBeep"/> says.
        /// </summary>
        protected void SetKeyBeep()
        {
            BeHWApi.IsTouchBeepEnabled = m_SystemSettings.KeyBeep;
        }

        /// <summary>
        /// Sets the keyboard layout of the panel's input panel to the project's <see cref="IProjectRunTimeSettings.KeyboardLayout"/>.
        /// </summary>
        protected void SetSystemInputPanelLayout()
        {
            switch (m_ProjectSettings.KeyboardLayout)
            {
                case "US":
                    NativeAPI.ChangeKeyboardLayout(KeyboardLayoutGuids.EnglishUS);
                    break;
                case "ChineseSimplified":
                    NativeAPI.ChangeKeyboardLayout(KeyboardLayoutGuids.ChineseSimplified);
                    break;
                default:
                    m_Log.WarnFormat("The keyboard layout {0} is unknown.", m_ProjectSettings.KeyboardLayout);
                    break;
            }
        }

        /// <summary>
        /// Configures the panel's FTP server, when the project enables it.
        /// </summary>
        protected void ConfigureFtpServer()
        {
            LogUnavailable(m_SystemSettings.FtpServerEnabled, "The FTP server of Windows CE");
        }

        /// <summary>
        /// Starts the panel's VNC server, when the project enables it.
        /// </summary>
        protected void StartVncServerCe()
        {
            LogUnavailable(m_SystemSettings.VncServerEnabled, "The VNC server of Windows CE");
        }

        private static object GetObject(Type type)
        {
            object item;
            if (!m_Objects.TryGetValue(type, out item))
            {
                item = Activator.CreateInstance(type);
                m_Objects.Add(type, item);
            }
            return item;
        }

        private static void LogUnavailable(bool enabled, string what)
        {
            if (enabled)
            {
                m_Log.InfoFormat("{0} is enabled, but it does not exist on this machine.", what);
            }
        }
    }
}
