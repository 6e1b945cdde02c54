/*
 * Managed wrappers for two COM classes, a data source and a data item, plus an enum of read modes.
 * Neither class has a managed body. Each is marked ComImport with a class GUID, so creating one
 * with new asks COM to create that class, and every extern InternalCall method is forwarded by the
 * runtime to the COM object. Per-item members of the data source take an int cookie. A data item
 * can be tied to a data source through SetProperties, which passes the source's interface together
 * with the item's settings.
 */
namespace Peldevio.ApplicationFramework.Interop.DataSource
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterface 0 is ClassInterfaceType.None, so no managed class interface is produced;
    /// callers use the implemented interfaces. TypeLibType 2 is TypeLibTypeFlags.FCanCreate. The
    /// ComSourceInterfaces string is a list of source interfaces separated by nulls and closed by a
    /// double null; it names the interface whose events the _Event interface exposes as .NET
    /// events.
    /// </summary>
    [ClassInterface((short) 0), Guid("11D0AC6B-8A3B-49B5-998A-78BE293258E0"), TypeLibType((short) 2), ComImport, ComSourceInterfaces("Peldevio.ApplicationFramework.Interop.DataSource.DBeDataSource\0\0")]
    public class BEDataSourceClass : IBeDataSource, BEDataSource, DBeDataSource_Event
    {
        /// <summary>
        /// MarshalAs Struct returns a VARIANT, which arrives as a plain object, so callers must
        /// test or cast its runtime type. TypeLibFunc 0x40 is FHidden: the member is hidden from
        /// browsers but can still be called.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [TypeLibFunc((short) 0x40), DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDriverNames();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(9), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetServerNames();
        [DispId(10), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadDriver([MarshalAs(UnmanagedType.BStr)] string DriverName);
        /// <summary>
        /// The driver comes back as an IDispatch pointer wrapped in an object, so it can only be
        /// used through late binding or a cast to an interface it supports.
        /// </summary>
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void GetDriverDispatch([MarshalAs(UnmanagedType.IDispatch)] out object pVal);
        [return: MarshalAs(UnmanagedType.BStr)]
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern string GetLoadedDriverName();
        /// <summary>
        /// The window handle crosses as a 32-bit int in both SetHWND and GetHWND.
        /// </summary>
        [TypeLibFunc((short) 0x40), DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetHWND(int hwnd);
        /// <summary>
        /// The handle is written into the ref argument, not returned, so pass in a variable and
        /// read it after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20), TypeLibFunc((short) 0x40)]
        public virtual extern void GetHWND(ref int hwnd);
        /// <summary>
        /// The Batch methods here take no arguments, so any batch state lives in the COM object
        /// between start and commit or cancel calls.
        /// </summary>
        [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BatchStart();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x35)]
        public virtual extern void BatchCommit();
        [DispId(0x37), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BatchCancel();
        [DispId(0x38), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BatchCommitAsync();
        /// <summary>
        /// The bool result and the out BSTR both come back from the server; the out string is only
        /// filled after the call returns.
        /// </summary>
        [DispId(0x39), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ValidateIO([In, MarshalAs(UnmanagedType.BStr)] string bstrIO, [MarshalAs(UnmanagedType.BStr)] out string pbstrValidIO);
        /// <summary>
        /// Returns a bool and two out values at once: a uint handle and the next address as a BSTR.
        /// Size and DataType go in as short and ushort, not as the BEDATATYPE enum.
        /// </summary>
        [DispId(0x3a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetNextAddress([In, MarshalAs(UnmanagedType.BStr)] string bstrAddress, [In] short Size, [In] ushort DataType, out uint pdwPreviousIOHandle, [MarshalAs(UnmanagedType.BStr)] out string pbstrNextAddress);
        [DispId(60), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BatchActivationCommit();
        [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BatchActivationStart();
        [DispId(0x3e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutIndexValue([In] short index, [In] short Value);
        [DispId(0x3f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short GetIndexValue([In] short index);
        /// <summary>
        /// DataItems travels as a VARIANT, so an array or a single value can be passed as an
        /// object, and activeType is sent as the enum's numeric value.
        /// </summary>
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool BatchActivate([In, MarshalAs(UnmanagedType.Struct)] object DataItems, [ComAliasName("Peldevio.ApplicationFramework.Interop.DataSource.BEACTIVETYPE"), In] BEACTIVETYPE activeType);
        [DispId(0x40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ControllerAccessible();
        [DispId(0x41), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutProjectPath([In, MarshalAs(UnmanagedType.BStr)] string path);
        [DispId(0x42), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutTargetSystemInformation([In, MarshalAs(UnmanagedType.BStr)] string systemInformation);
        /// <summary>
        /// pItemID is [In, Out], so the server may replace the caller's string; read it back after
        /// the call. Gain and Offset are VARIANTs here but doubles in
        /// BeDataItemClass.SetProperties.
        /// </summary>
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int AddDataItem([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pItemID, [In] short IndexNumber, [In] int UpdateRate, [In] short Size, [In, ComAliasName("Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE")] BEDATATYPE DataType, [In, MarshalAs(UnmanagedType.Struct)] object Gain, [In, MarshalAs(UnmanagedType.Struct)] object Offset);
        /// <summary>
        /// This and the Get/Set pairs below pick an item by its int Cookie and change or read one
        /// of its settings on the COM side.
        /// </summary>
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In] int Cookie);
        [return: ComAliasName("Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE")]
        [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern BEDATATYPE GetDataType([In] int Cookie);
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDataType([In] int Cookie, [In, ComAliasName("Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE")] BEDATATYPE newVal);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x68), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetValue([In] int Cookie);
        [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetValue([In] int Cookie, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetGain([In] int Cookie);
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetGain([In] int Cookie, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetOffset([In] int Cookie);
        [DispId(0x6d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOffset([In] int Cookie, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
        [DispId(110), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetUpdateRate([In] int Cookie);
        [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetUpdateRate([In] int Cookie, [In] int newVal);
        [return: ComAliasName("Peldevio.ApplicationFramework.Interop.DataSource.BEACTIVETYPE")]
        [DispId(0x70), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern BEACTIVETYPE GetActive([In] int Cookie);
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetActive([In] int Cookie, [In, ComAliasName("Peldevio.ApplicationFramework.Interop.DataSource.BEACTIVETYPE")] BEACTIVETYPE newVal);
        [DispId(0x72), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short GetQuality([In] int Cookie);
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Read([In] int Cookie);
        [DispId(0x74), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BatchRead([In] int Cookie);
        [DispId(0x75), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BatchWrite([In] int Cookie, [In, MarshalAs(UnmanagedType.Struct)] object val);
        /// <summary>
        /// Parallel arguments are each marshaled as a VARIANT. cookies is in/out, so the server can
        /// hand back a new object through it, and callers must use the value left in the variable
        /// after the call.
        /// </summary>
        [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddDataItems([In, MarshalAs(UnmanagedType.Struct)] object names, [In, MarshalAs(UnmanagedType.Struct)] object itemIds, [In, MarshalAs(UnmanagedType.Struct)] object indexes, [In, MarshalAs(UnmanagedType.Struct)] object updateRates, [In, MarshalAs(UnmanagedType.Struct)] object sizes, [In, MarshalAs(UnmanagedType.Struct)] object dataTypes, [In, MarshalAs(UnmanagedType.Struct)] object gains, [In, MarshalAs(UnmanagedType.Struct)] object offsets, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object cookies);
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetOffline([In] int Cookie);
        [DispId(120), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOffline([In] int Cookie, [In] bool newVal);
        [DispId(0x79), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetServerNameAndServerNode([In, MarshalAs(UnmanagedType.BStr)] string ServerName, [In, MarshalAs(UnmanagedType.BStr)] string ServerNode);
        /// <summary>
        /// Same shape as GetNextAddress with an extra short Count, and the same out handle and
        /// next-address results.
        /// </summary>
        [DispId(0x7a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AddAddress([In, MarshalAs(UnmanagedType.BStr)] string bstrAddress, [In] short Size, [In] ushort DataType, [In] short Count, out uint pdwPreviousIOHandle, [MarshalAs(UnmanagedType.BStr)] out string pbstrNextAddress);
        /// <summary>
        /// The bool result and the out enum both come back together; read defaultDataType after the
        /// call along with the returned flag.
        /// </summary>
        [DispId(0x7b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetDefaultDataType([In, MarshalAs(UnmanagedType.BStr)] string bstrAddress, [ComAliasName("Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE")] out BEDATATYPE defaultDataType);
    }

    /// <summary>
    /// An enum carrying a Guid becomes a typed enum in the exported type library.
    /// </summary>
    [Guid("DACB1E36-4BAC-4946-A69A-62D03519C648")]
    public enum BEREADTYPE
    {
        /// <summary>
        /// Values are declared out of numeric order; COM sees only the numbers 0, 1 and 2, so
        /// changing a number breaks callers even if the names stay.
        /// </summary>
        RT_ASYNC = 1,
        RT_NONE = 0,
        RT_SYNC = 2
    }

    /// <summary>
    /// Same creation and event wiring as BEDataSourceClass, with its own class GUID and event
    /// interface. DefaultMember("Value") makes Value the default member for late-bound callers such
    /// as those using VB-style default property syntax.
    /// </summary>
    [TypeLibType((short) 2), ComSourceInterfaces("Peldevio.ApplicationFramework.Interop.DataSource._IBeDataItemEvents\0\0"), ClassInterface((short) 0), Guid("754FC16A-2665-40DA-91AF-5DC0E2B38602"), ComImport, DefaultMember("Value")]
    public class BeDataItemClass : IBeDataItem, BeDataItem, _IBeDataItemEvents_Event
    {
        /// <summary>
        /// TypeLibFunc 0x41 is FRestricted plus FHidden, so CreateItem and DestroyItem are hidden
        /// and restricted from macro languages, though managed code can still call them directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5), TypeLibFunc((short) 0x41)]
        public virtual extern void CreateItem();
        [DispId(6), TypeLibFunc((short) 0x41), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DestroyItem();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Write([MarshalAs(UnmanagedType.Struct)] object Value);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Read();
        /// <summary>
        /// Refresh, SetRawValue and SetRawValueSilent are hidden, like the data source's driver
        /// members.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        public virtual extern void Refresh();
        [DispId(0x10), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetRawValue([MarshalAs(UnmanagedType.Struct)] object Value);
        /// <summary>
        /// Toggle, Set and Reset take no value and act on the item's current state on the COM side.
        /// </summary>
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Toggle();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        public virtual extern void Increase([MarshalAs(UnmanagedType.Struct)] object Value);
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Decrease([MarshalAs(UnmanagedType.Struct)] object Value);
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetValue([MarshalAs(UnmanagedType.Struct)] object Value);
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        public virtual extern void Reset();
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BatchRead();
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BatchWrite([MarshalAs(UnmanagedType.Struct)] object Value);
        /// <summary>
        /// Takes the same VARIANT argument as SetRawValue.
        /// </summary>
        [DispId(0x26), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetRawValueSilent([MarshalAs(UnmanagedType.Struct)] object Value);
        /// <summary>
        /// Ties the item to a data source by passing its BEDataSource interface, marshaled as a COM
        /// interface pointer. Gain and Offset are doubles here, and the cookie comes back through
        /// the ref int, so read it from the variable after the call.
        /// </summary>
        [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetProperties([In, MarshalAs(UnmanagedType.Interface)] BEDataSource pDataSource, [In, MarshalAs(UnmanagedType.BStr)] string pItemID, [In] short index, [In] int UpdateRate, [In] short Size, [In, ComAliasName("Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE")] BEDATATYPE DataType, [In] double Gain, [In] double Offset, [In, Out] ref int cookies);
    }
}
