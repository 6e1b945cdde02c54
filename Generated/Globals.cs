/*
 * Holds the runtime entry point and the project-wide settings. Main checks whether the application
 * may run and creates the single Globals instance, whose constructor fills project and system
 * settings and then applies serial port, key beep, input panel, FTP and VNC configuration. A named
 * mutex keeps a second copy from starting. When no other copy exists, Main registers drivers,
 * starts the tool manager, creates the shared components by name and runs the Menu screen until it
 * closes. The static properties resolve screens and components through GetObject, and m_Arguments
 * carries the command-line arguments to the command-line service once that tool is added.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using log4net;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Runtime;
    using Peldevio.ApplicationFramework.Common.Utilities;
    using Peldevio.ApplicationFramework.Common.Service;
    using Peldevio.ApplicationFramework.Interfaces;
    using System;
    using System.Drawing;

    public class Globals : GlobalsBase
    {
        private static readonly ILog m_Log = LogManager.GetLogger(typeof(Globals));
        /// <summary>
        /// Set in Main before the tool manager starts, so that OnToolAdded can hand the arguments
        /// to the command-line service.
        /// </summary>
        private static string[] m_Arguments;

        static Globals()
        {
        }

        /// <summary>
        /// Constructor of Globals class
        /// </summary>
        public Globals()
        {
            // The main window is 320 by 240 at the screen origin, with a fixed 3D border, kept
            // topmost and not maximized at startup.
            m_ProjectSettings.MainScreenTitle = "AKI_04T_Full_Menu";
            m_ProjectSettings.Topmost = true;
            m_ProjectSettings.StartupLocation = new System.Drawing.Point(0, 0);
            m_ProjectSettings.MaximizeOnStartup = false;
            m_ProjectSettings.MainScreenSize = new System.Drawing.Size(320, 240);
            m_ProjectSettings.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.Fixed3D;
            m_ProjectSettings.InputDelay = 1000;
            m_ProjectSettings.IsOnScreenKeyboardEnabled = true;
            m_ProjectSettings.KeyboardLayout = "US";
            m_SystemSettings.AutomaticallyTurnOfBacklight = false;
            m_SystemSettings.BacklightTimeout = 900d;
            m_SystemSettings.KeepBacklightOnIfNotifierWindowIsVisible = false;
            m_SystemSettings.Com1RS485 = false;
            m_SystemSettings.KeyBeep = true;
            m_SystemSettings.TimeZoneDisplayName = "(GMT-06:00) Central Time (US & Canada)";
            m_SystemSettings.RegionLCID = 1033;
            m_SystemSettings.AdjustForDaylightSaving = true;
            m_SystemSettings.FtpServerEnabled = false;
            m_SystemSettings.FtpServerAllowAnonymous = false;
            m_SystemSettings.FtpServerDefaultDir = "";
            m_SystemSettings.NTLMUser = "";
            m_SystemSettings.NTLMPassword = "";
            m_SystemSettings.SystemFont = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Regular);
            m_SystemSettings.VncServerEnabled = false;
            m_SystemSettings.VncTcpPort = 5900;
            m_SystemSettings.VncHttpTcpPort = 5800;
            m_SystemSettings.VncViewOnlyPassword = "";
            m_SystemSettings.VncFullAccessPassword = "";
            m_SystemSettings.SIPInputMethodClsid = new System.Guid("42429667-ae04-11d0-a4f8-00aa00a749b9");
            m_SystemSettings.IsKeyPanel = false;
            m_SystemSettings.AlarmButtonShowScreenTarget = "";
            m_SystemSettings.ProjectGuid = new System.Guid("f090f802-3457-44c4-839e-94adce08ad30");

            // These calls run only after every setting above has been assigned, so any of them
            // that reads these settings sees the final values.
            SetSerialPortMode();
            SetKeyBeep();
            SetSystemInputPanelLayout();
            ConfigureFtpServer();
            StartVncServerCe();
        }

        /// <summary>
        /// Shared screen instance Admin
        /// </summary>
        public static IScreenAdapter Admin {
            get
            {
                // Each screen accessor calls GetObject for the screen type on every read and
                // returns its Adapter. Nothing is cached in this class.
                return GetObject<Admin>().Adapter;
            }
        }
        /// <summary>
        /// Shared screen instance Homing
        /// </summary>
        public static IScreenAdapter Homing {
            get
            {
                return GetObject<Homing>().Adapter;
            }
        }
        /// <summary>
        /// Shared screen instance MT
        /// </summary>
        public static IScreenAdapter MT {
            get
            {
                return GetObject<MT>().Adapter;
            }
        }
        /// <summary>
        /// Shared screen instance Units
        /// </summary>
        public static IScreenAdapter Units {
            get
            {
                return GetObject<Units>().Adapter;
            }
        }
        /// <summary>
        /// Shared screen instance Status
        /// </summary>
        public static IScreenAdapter Status {
            get
            {
                return GetObject<Status>().Adapter;
            }
        }
        /// <summary>
        /// Shared screen instance analog
        /// </summary>
        public static IScreenAdapter analog {
            get
            {
                return GetObject<analog>().Adapter;
            }
        }
        /// <summary>
        /// Shared screen instance Opmode
        /// </summary>
        public static IScreenAdapter Opmode {
            get
            {
                return GetObject<Opmode>().Adapter;
            }
        }
        /// <summary>
        /// Shared screen instance Screensaver
        /// </summary>
        public static IScreenAdapter Screensaver {
            get
            {
                return GetObject<Screensaver>().Adapter;
            }
        }
        /// <summary>
        /// Shared screen instance MotionStatus
        /// </summary>
        public static IScreenAdapter MotionStatus {
            get
            {
                return GetObject<MotionStatus>().Adapter;
            }
        }
        /// <summary>
        /// Shared screen instance Menu
        /// </summary>
        public static IScreenAdapter Menu {
            get
            {
                return GetObject<Menu>().Adapter;
            }
        }
        /// <summary>
        /// Shared screen instance Background1
        /// </summary>
        public static IScreenAdapter Background1 {
            get
            {
                return GetObject<Background1>().Adapter;
            }
        }
        /// <summary>
        /// Shared component instance Security
        /// </summary>
        public static Security Security {
            get
            {
                // Component accessors return the object from GetObject itself rather than an
                // adapter.
                return GetObject<Security>();
            }
        }

        /// <summary>
        /// Shared component instance Tags
        /// </summary>
        public static Tags Tags {
            get
            {
                return GetObject<Tags>();
            }
        }

        /// <summary>
        /// Shared component instance MultipleLanguages
        /// </summary>
        public static MultipleLanguages MultipleLanguages {
            get
            {
                return GetObject<MultipleLanguages>();
            }
        }

        /// <summary>
        /// Shared component instance Expressions
        /// </summary>
        public static Expressions Expressions {
            get
            {
                return GetObject<Expressions>();
            }
        }

        /// <summary>
        /// Shared component instance AlarmServer
        /// </summary>
        public static AlarmServer AlarmServer {
            get
            {
                return GetObject<AlarmServer>();
            }
        }


        /// <summary>
        /// Startup point for runtime.
        /// </summary>
        /// <param name="args"></param>
        [MTAThread()]
        static void Main(string[] args)
        {
            // Returns before any startup message, timing or instance creation when the base check
            // fails.
            if (false == GlobalsBase.CheckIfApplicationCanRun())
                return;

            UserStartupMessage.SendUserStartupMessageToBeijerShell("Loading Files");

            if (!StopWatchCF.Silent)
                StopWatchCF.Send("Starting Project");
            StopWatchCF.SetTimeStamp("***** Project Startup Time *****");

            // Blocks in one-second sleeps for as long as WaitForAttachDebugger stays true.
            while (ProcessExplorer.WaitForAttachDebugger)
                System.Threading.Thread.Sleep(1000);

            GlobalsBase.IsCompiledForCE = true;
            // The instance is created before PrestartOnScreenKeyboard and outside the try block,
            // so an exception from the constructor bypasses the crash-report handling below.
            GlobalsBase.Instance = new Globals();

            GlobalsBase.PrestartOnScreenKeyboard();

            try
            {
                m_Arguments = args;

                // Two assembly-qualified type names are passed, and the helper returns an
                // INativeAPI created from them.
                INativeAPI nativeAPI = ObjectCreatorHelper.Create<INativeAPI>("Peldevio.ApplicationFramework.Common.Utilities.NativeAPI, Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null",
                    "Peldevio.ApplicationFramework.Common.Utilities.NativeAPICF, CommonCF, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null");

                CreateMutex(nativeAPI);

                // GetLastWin32Error is read straight after CreateMutex. If the mutex already
                // existed, the whole startup is skipped and Main returns without running anything.
                if (System.Runtime.InteropServices.Marshal.GetLastWin32Error() != (int)CREATEMUTEX.ERROR_ALREADY_EXISTS)
                {
                    nativeAPI.CeSetThreadQuantum(new IntPtr(65), 25);

                    InterpreterArguments(args);
                    ExecutablePath = typeof(Globals).Module.FullyQualifiedName;

                    RegisterDrivers();

                    PeldevioApplication.Initialize();
                    // The handler is subscribed before Start, so tools added during startup reach
                    // OnToolAdded.
                    GlobalsBase.m_ToolManager.OnToolAdded += OnToolAdded;
                    GlobalsBase.m_ToolManager.Start();
                    // Shared components are created by name in this order, after the tool manager
                    // has started.
                    Instanciate("Security", "Tags", "MultipleLanguages", "AlarmServer", "Expressions", "Database", "ProjectImages");
                    InitAndRun();
                    // Blocks while the Menu screen runs. The keyboard and VNC cleanup below runs
                    // only after this call returns without an exception.
                    PeldevioApplication.Run(Menu.AdaptedObject);

                    CloseRunningOnScreenKeyboard();
                    CloseRunningVncserverCe();
                }
            }
            catch (Exception e)
            {
                // Writes a crash report, hands the exception to the base handler, clears
                // m_ShowUnhandledException and rethrows it with its original stack.
                GlobalsBase.GenerateCrashReport(e);
                GlobalsBase.ManageUnhandledException(e, true);
                m_ShowUnhandledException = false;
                throw;
            }
        }

        /// <summary>
        /// When the added tool is a command-line service, Arguments is set on the service resolved
        /// from the container, not on sender, using the arguments saved in Main.
        /// </summary>
        private static void OnToolAdded(object sender, EventArgs e)
        {
            if (sender is ICommandLineService)
                ServiceContainerCF.GetService<ICommandLineService>().Arguments = m_Arguments;
        }
    }
}
