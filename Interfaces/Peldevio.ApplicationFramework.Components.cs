/*
 * Declares the delegate signatures and enumerations shared by the framework's interfaces and event
 * types, plus one struct laid out for native interop. There are no methods or state here, only
 * type contracts and constant values that other code passes around or hands to native calls. Enums
 * marked with the Flags attribute are meant to be combined with bitwise OR.
 */
using System.Data.SqlServerCe;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.Events;
using System.Windows.Forms;

namespace Peldevio.ApplicationFramework.Interfaces {
    /// <summary>
    /// The callback gets the requesting container and the requested type and returns the service as
    /// a plain object, so callers must cast it; ComVisible exposes the delegate type to COM.
    /// </summary>
    [ComVisibleAttribute(true)]
    public delegate object ServiceCreatorCallbackCF(IServiceContainerCF container, Type serviceType);
    /// <summary>
    /// Position flags combine with OR, for example SWP_NOSIZE | SWP_NOMOVE gives 3 and leaves both
    /// size and position unchanged.
    /// </summary>
    [FlagsAttribute()]
    public enum SetWindowPosFlags : int {
        
        SWP_DRAWFRAME = 32,
        
        SWP_HIDEWINDOW = 128,
        
        SWP_SHOWWINDOW = 64,
        
        SWP_NOREDRAW = 8,
        
        SWP_NOACTIVATE = 16,
        
        SWP_NOSIZE = 1,
        
        SWP_NOMOVE = 2,
        
        SWP_NOZORDER = 4,
        
        HWND_TOPMOST = -1,
    }
    
    public enum ShowOnScreenKeyboardFlags : int {
        
        SIPF_OFF = 0,
        
        SIPF_ON = 1,
    }
    
    public enum StoreTypes : int {
        
        StoreAll = 0,
        
        StoreFirst = 1,
        
        StoreLast = 2,
        
        Server = 3,
    }
    
    /// <summary>
    /// Predicate over a component: returning true marks it as a match.
    /// </summary>
    public delegate bool SubItemMatcher(IComponent component);
    
    public delegate int SystemLocalesEnumDelegate(string s);
    public enum SystemLocalesFlags : uint {
        
        Installed = 1,
        
        Supported = 2,
    }
    /// <summary>
    /// Sequential layout with Unicode strings keeps the field order and sizes fixed for native
    /// calls.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Unicode)]
    public struct TIME_ZONE_INFORMATION {
        
        public int Bias;
        
        /// <summary>
        /// Marshalled as an inline buffer of 32 characters, so at most 31 characters plus the
        /// terminator cross the boundary and longer names are cut.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst=32)]
        public string StandardName;
        
        public SYSTEMTIME StandardDate;
        
        public int StandardBias;
        
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst=32)]
        public string DaylightName;
        
        public SYSTEMTIME DaylightDate;
        
        public int DaylightBias;
    }
    
    public enum TIME_ZONE_STATE : int {
        
        Unknown = 0,
        
        Standard = 1,
        
        Daylight = 2,
    }
    public enum TargetEnum : int {
        
        Windows = 0,
        
        WindowsCE = 1,
    }
    public delegate void ToolMgrEventHandler(ITool beTool);
    public enum TransferState : int {
        
        ClosingProject = 0,
        
        Connecting = 1,
        
        Connected = 2,
        
        Sending = 3,
        
        StartingProject = 4,
        
        Disconnected = 5,
    }
    public enum UnaryOperations : int {
        
        Incrementation = 0,
        
        Decrementation = 1,
        
        Negation = 2,
    }
    [FlagsAttribute()]
    public enum VIRTUAL_KEY : byte {
        
        VK_TAB = 9,
        
        VK_LSHIFT = 160,
        
        VK_SPACE = 32,
    }
    /// <summary>
    /// Visible and Enabled share the value 3 with Normal, and Hide shares 2 with Hidden, so
    /// ToString on such a value may print any of the aliased names, and a switch cannot have
    /// separate cases for them.
    /// </summary>
    public enum VisibilityModes : int {
        
        Default = 0,
        
        Disabled = 1,
        
        Hidden = 2,
        
        Normal = 3,
        
        Visible = Normal,
        
        Enabled = Normal,
        
        Hide = Hidden,
    }
    /// <summary>
    /// CAPTIONOKBUTTON is int.MinValue, the sign bit, so it fits the signed underlying type.
    /// </summary>
    [FlagsAttribute()]
    public enum WS_EX_VALUE : int {
        
        ABOVESTARTUP = 536870912,
        
        CAPTIONOKBUTTON = -2147483648,
        
        CLIENTEDGE = 512,
        
        CONTEXTHELP = 1024,
        
        DLGMODALFRAME = 1,
        
        INK = 268435456,
        
        NOACTIVATE = 134217728,
        
        NOANIMATION = 67108864,
        
        NODRAG = 1073741824,
        
        NONE = 0,
        
        /// <summary>
        /// 768 equals WINDOWEDGE (256) | CLIENTEDGE (512).
        /// </summary>
        OVERLAPPEDWINDOW = 768,
        
        STATICEDGE = 131072,
        
        TOOLWINDOW = 128,
        
        TOPMOST = 8,
        
        WINDOWEDGE = 256,
    }
    [FlagsAttribute()]
    public enum WindowHandles : uint {
        
        HWND_BROADCAST = 65535,
    }
    [FlagsAttribute()]
    public enum WindowsMessages : uint {
        
        WM_HIBERNATE = 1023U,
    }
}
namespace Peldevio.ApplicationFramework.Interfaces.Events {
    public delegate void DynamicStringEventHandler(object sender, DynamicStringEventArgs e);
    /// <summary>
    /// Values start at 1, so default(ServerInfoType), which is 0, has no named member.
    /// </summary>
    public enum ServerInfoType : int {
        
        BadQuality = 1,
        
        LostServerConnection = 2,
        
        ResumedServerConnection = 3,
        
        UnknownError = 4,
        
        UnconnectedDataItems = 5,
    }
    public delegate void ValueChangedEventHandler(object sender, ValueChangedEventArgs e);
}
