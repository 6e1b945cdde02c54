/*
 * Declares the managed view of a native COM data-source component. IBeDataSource covers driver
 * selection, the window handle, batch grouping, address checks and per-item data handling.
 * _IBeDataItemEvents and its matching delegates carry value notifications back to managed
 * handlers, and the enums give the numeric codes passed for data types and activation state. Each
 * method body is supplied by the runtime's COM interop layer, which converts object parameters
 * marked Struct to VARIANTs and strings marked BStr to BSTRs. Nothing here holds state; all of it
 * lives in the native object behind the interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Peldevio.ApplicationFramework.Interop.DataSource
{
	/// <summary>
	/// No InterfaceType is given, so this interface is called through its native vtable as well as
	/// by DispId. The order of the method declarations below must therefore match the native slot
	/// order, and inserting, removing or reordering a method sends calls to the wrong slot. None of
	/// these methods is PreserveSig, so a failing HRESULT surfaces as a COMException rather than as
	/// a return value.
	/// </summary>
	[TypeLibType(4304), ComImport, Guid("1D363E4F-8466-11D7-BB97-0002A555A627")]
	public interface IBeDataSource
	{
		/// <summary>
		/// Returns a VARIANT, so the caller receives the packed value as a plain object and must
		/// cast it to whatever type the native side put in.
		/// </summary>
		[TypeLibFunc(64), DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetDriverNames();
		
		[TypeLibFunc(64), DispId(9)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object GetServerNames();
		
		[TypeLibFunc(64), DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void LoadDriver([MarshalAs(UnmanagedType.BStr)] string DriverName);
		
		/// <summary>
		/// The result comes back through an out parameter marshaled as an IDispatch pointer, which
		/// suits late-bound calls, and the managed wrapper keeps a COM reference until it is
		/// released.
		/// </summary>
		[DispId(12), TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetDriverDispatch([MarshalAs(UnmanagedType.IDispatch)] out object pVal);
		
		[DispId(14), TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetLoadedDriverName();
		
		/// <summary>
		/// The handle crosses as a 32-bit int by value, while GetHWND below reads it back through
		/// ref.
		/// </summary>
		[TypeLibFunc(64), DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetHWND(int hwnd);
		
		/// <summary>
		/// Declared ref rather than out, so C# requires the caller to initialize hwnd before the
		/// call even though the native side can write back into it.
		/// </summary>
		[DispId(20), TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetHWND(ref int hwnd);
		
		/// <summary>
		/// BatchStart, BatchCommit, BatchCancel and BatchCommitAsync are separate calls with no
		/// managed link between them, so pairing a start with a commit or cancel is left to the
		/// caller and the native object.
		/// </summary>
		[DispId(52)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void BatchStart();
		
		[DispId(53)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void BatchCommit();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(55)]
		void BatchCancel();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(56)]
		void BatchCommitAsync();
		
		/// <summary>
		/// Returns a flag and hands back a second BSTR through out; what that string holds when the
		/// flag is false depends on the native side.
		/// </summary>
		[DispId(57)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool ValidateIO([In, MarshalAs(UnmanagedType.BStr)] string bstrIO, [MarshalAs(UnmanagedType.BStr), Out] out string pbstrValidIO);
		
		/// <summary>
		/// Takes the data type as a raw ushort rather than BEDATATYPE, so a caller holding the enum
		/// must cast it, for example (ushort)BEDATATYPE.DT_REAL4 gives 4.
		/// </summary>
		[DispId(58)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool GetNextAddress([In, MarshalAs(UnmanagedType.BStr)] string bstrAddress, [In] short Size, [In] ushort DataType, out uint pdwPreviousIOHandle, [MarshalAs(UnmanagedType.BStr), Out] out string pbstrNextAddress);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(60)]
		void BatchActivationCommit();
		
		[DispId(61)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void BatchActivationStart();
		
		/// <summary>
		/// index and Value are both 16-bit shorts, so the caller must narrow anything outside
		/// -32768 to 32767 before the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(62)]
		void PutIndexValue([In] short index, [In] short Value);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(63)]
		short GetIndexValue([In] short index);
		
		/// <summary>
		/// DataItems travels as a VARIANT, so a single value or an array can be passed as object,
		/// and the BEACTIVETYPE argument crosses as its underlying int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(24)]
		bool BatchActivate([MarshalAs(UnmanagedType.Struct), In] object DataItems, [ComAliasName("Peldevio.ApplicationFramework.Interop.DataSource.BEACTIVETYPE"), In] BEACTIVETYPE activeType);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(64)]
		bool ControllerAccessible();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(65)]
		void PutProjectPath([In, MarshalAs(UnmanagedType.BStr)] string path);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(66)]
		void PutTargetSystemInformation([In, MarshalAs(UnmanagedType.BStr)] string systemInformation);
		
		/// <summary>
		/// pItemID is ref, so the caller's string is sent in and may be replaced on return. Gain
		/// and Offset are VARIANTs, which lets numbers of any type be passed. The int returned is
		/// the only handle shown for the new item; the per-item methods below all take an int
		/// Cookie.
		/// </summary>
		[DispId(100)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int AddDataItem([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pItemID, [In] short IndexNumber, [In] int UpdateRate, [In] short Size, [ComAliasName("Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE"), In] BEDATATYPE DataType, [In, MarshalAs(UnmanagedType.Struct)] object Gain, [MarshalAs(UnmanagedType.Struct), In] object Offset);

		/// <summary>
		/// From here on, each per-item method identifies its item by an int Cookie rather than by
		/// name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(101)]
		void Remove([In] int Cookie);
		
		[DispId(102)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: ComAliasName("Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE")]
		BEDATATYPE GetDataType([In] int Cookie);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(103)]
		void SetDataType([In] int Cookie, [In, ComAliasName("Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE")] BEDATATYPE newVal);
		
		/// <summary>
		/// The value travels as a VARIANT, so the boxed type of the returned object can vary, and
		/// SetValue likewise accepts any boxed value.
		/// </summary>
		[DispId(104)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetValue([In] int Cookie);
		
		[DispId(105)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetValue([In] int Cookie, [MarshalAs(UnmanagedType.Struct), In] object newVal);
		
		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetGain([In] int Cookie);
		
		[DispId(107), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetGain([In] int Cookie, [MarshalAs(UnmanagedType.Struct), In] object newVal);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(108)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetOffset([In] int Cookie);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(109)]
		void SetOffset([In] int Cookie, [MarshalAs(UnmanagedType.Struct), In] object newVal);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(110)]
		int GetUpdateRate([In] int Cookie);
		
		[DispId(111)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetUpdateRate([In] int Cookie, [In] int newVal);
		
		[return: ComAliasName("Peldevio.ApplicationFramework.Interop.DataSource.BEACTIVETYPE")]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(112)]
		BEACTIVETYPE GetActive([In] int Cookie);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(113)]
		void SetActive([In] int Cookie, [In, ComAliasName("Peldevio.ApplicationFramework.Interop.DataSource.BEACTIVETYPE")] BEACTIVETYPE newVal);
		
		/// <summary>
		/// Returns a 16-bit quality code whose meaning is defined by the native side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(114)]
		short GetQuality([In] int Cookie);
		
		[DispId(115)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Read([In] int Cookie);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(116)]
		void BatchRead([In] int Cookie);
		
		[DispId(117)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void BatchWrite([In] int Cookie, [In, MarshalAs(UnmanagedType.Struct)] object val);
		
		/// <summary>
		/// Every input is a VARIANT, so arrays can be passed as plain objects. cookies is ref so
		/// the native side can fill it in, which means the caller must pass a variable, even one
		/// holding null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(118)]
		void AddDataItems([In, MarshalAs(UnmanagedType.Struct)] object names, [In, MarshalAs(UnmanagedType.Struct)] object itemIds, [In, MarshalAs(UnmanagedType.Struct)] object indexes, [In, MarshalAs(UnmanagedType.Struct)] object updateRates, [In, MarshalAs(UnmanagedType.Struct)] object sizes, [In, MarshalAs(UnmanagedType.Struct)] object dataTypes, [In, MarshalAs(UnmanagedType.Struct)] object gains, [In, MarshalAs(UnmanagedType.Struct)] object offsets, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object cookies);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(119)]
		bool GetOffline([In] int Cookie);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(120)]
		void SetOffline([In] int Cookie, [In] bool newVal);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(121)]
		void SetServerNameAndServerNode([In, MarshalAs(UnmanagedType.BStr)] string ServerName, [In, MarshalAs(UnmanagedType.BStr)] string ServerNode);
		
		/// <summary>
		/// Same shape as GetNextAddress plus a Count, and it uses the same raw ushort data type.
		/// </summary>
		[DispId(122)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool AddAddress([In, MarshalAs(UnmanagedType.BStr)] string bstrAddress, [In] short Size, [In] ushort DataType, [In] short Count, out uint pdwPreviousIOHandle, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrNextAddress);
		
		/// <summary>
		/// The default type comes back through out as a BEDATATYPE, alongside the separate bool
		/// return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(123)]
		bool GetDefaultDataType([In, MarshalAs(UnmanagedType.BStr)] string bstrAddress, [ComAliasName("Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE"), Out] out BEDATATYPE defaultDataType);
	}
	
	/// <summary>
	/// These numbers cross the COM boundary unchanged, so each member's value must stay equal to
	/// the native code. Changing any value, or filling a gap such as 1 or 6 with a new member,
	/// sends a different type to the native side.
	/// </summary>
	public enum BEDATATYPE
	{
		DT_DEFAULT = 0,
		DT_INTEGER2 = 2,
		DT_INTEGER4 = 3,
		DT_REAL4 = 4,
		DT_REAL8 = 5,
		DT_DATETIME = 7,
		DT_STRING = 8,
		DT_BOOLEAN = 11,
		DT_UINTEGER2 = 18,
		DT_UINTEGER4 = 19,
		DT_BIT = 32769
	}
	
	/// <summary>
	/// Members take the implicit values 0, 1 and 2 in declaration order, so reordering them changes
	/// the numbers sent.
	/// </summary>
	public enum __MIDL___MIDL_itf_BeDataSource2_0000_0001_0002
	{
		RT_NONE,
		RT_ASYNC,
		RT_SYNC
	}
	
	/// <summary>
	/// InterfaceType(2) is the dispatch-only form, so the native source invokes these handlers by
	/// DispId and declaration order does not select them.
	/// </summary>
	[TypeLibType(4096), ComImport, InterfaceType(2), Guid("92A6D380-8466-11D7-BB97-0002A555A627")]
	public interface _IBeDataItemEvents
	{
		/// <summary>
		/// PreserveSig keeps the HRESULT from being turned into an exception. ValueChange and
		/// ValueChangeOrError both hand the new value over as a VARIANT.
		/// </summary>
		[PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(512), DispId(1)]
		void ValueChange([In, MarshalAs(UnmanagedType.Struct)] object Value);
		
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ValueOn();
		
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ValueOff();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4)]
		void ValueChangeOrError([MarshalAs(UnmanagedType.Struct)] object Value);
	}
	
	/// <summary>
	/// Each delegate here matches the parameters of one _IBeDataItemEvents method, and
	/// ComVisible(false) keeps the delegates out of what is exposed to COM.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IBeDataItemEvents_ValueChangeEventHandler([In, MarshalAs(UnmanagedType.Struct)] object Value);
	
	[ComVisible(false)]
	public delegate void _IBeDataItemEvents_ValueChangeOrErrorEventHandler([MarshalAs(UnmanagedType.Struct)] object Value);
	
	[ComVisible(false)]
	public delegate void _IBeDataItemEvents_ValueOffEventHandler();
	
	[ComVisible(false)]
	public delegate void _IBeDataItemEvents_ValueOnEventHandler();

	/// <summary>
	/// The implicit values 0, 1 and 2 follow declaration order. BatchActivate, GetActive and
	/// SetActive pass them as numbers, so ACTIVE_AUTO must stay 2.
	/// </summary>
	public enum BEACTIVETYPE
	{
		ACTIVE_FALSE,
		ACTIVE_TRUE,
		ACTIVE_AUTO
	}
}
