/*
 * Gathers the native calls the framework uses behind one interface: window, message and region
 * functions, synchronization objects, device I/O, memory, time, locale, NTLM users, storage and
 * raw-input queries, the on-screen keyboard, and a zip-backed bitmap and file store. Most members
 * pass Win32-style handles as IntPtr. A handle returned by one member is the input of another, and
 * the caller must release it with the paired member. The zip members form a chain: the handle from
 * OpenZipFile feeds UnzipBitmap and UnzipFile, whose results are released with CloseBitmap and
 * CloseFile, and the archive itself with CloseZipFile.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.Events;
using Peldevio.ApplicationFramework.Interop.TerminalInformation;
using Peldevio.ApplicationFramework.Tools.BaseExtendedTypes.Exceptions;
using System.Drawing;
using OpenNETCF.Win32;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Encapsulates access to native Win32 functions.
    /// </summary>
    public interface INativeAPI
    {
        /// <summary>
        /// The module handle returned here is what GetProcAddress resolves names in, and it is
        /// released with FreeLibrary.
        /// </summary>
        IntPtr LoadLibrary(string fileName);

        bool FreeLibrary(IntPtr hModule);

        IntPtr GetProcAddress(IntPtr hModule, string procName);

        IntPtr GetDesktopWindow();

        IntPtr CallWindowProc(IntPtr hProcAddress, IntPtr hWnd, uint Msg, IntPtr wParam, IntPtr lParam);

        IntPtr FindWindow(string className, string windowName);

        bool IsWindowVisible(IntPtr hWnd);

        bool PostMessage(IntPtr hWnd, uint msg, IntPtr wParam, IntPtr lParam);

        bool SendMessage(IntPtr hWnd, uint msg, IntPtr wParam, IntPtr lParam);

        /// <summary>
        /// Passing COPYDATASTRUCT by reference lets the native call receive a pointer to the
        /// caller's structure.
        /// </summary>
        bool SendMessage(IntPtr hWnd, uint msg, IntPtr wParam, ref COPYDATASTRUCT lParam);

        void keybd_event(Byte bVk, Byte bScan, uint dwFlags, int dwExtraInfo);

        int GetWindowThreadProcessId(IntPtr hwnd);

        bool CeSetThreadQuantum(IntPtr hThread, long time);

        IntPtr GetCurrentThread();

        /// <summary>
        /// Release region handles with DeleteObject, except one handed to SetWindowRgn, which Win32
        /// gives to the system.
        /// </summary>
        IntPtr CreateRectRgn(int nLeftRect, int nTopRect, int nRightRect, int nBottomRect);

        bool DeleteObject(IntPtr hObject);

        /// <summary>
        /// hrgnDest must already exist, for example from CreateRectRgn, because the result is
        /// written into it.
        /// </summary>
        int CombineRgn(IntPtr hrgnDest, IntPtr hrgnSrc1, IntPtr hrgnSrc2, CombineRgnStyles fnCombineMode);

        UInt16 SetWindowRgn(IntPtr hWnd, IntPtr hRgn, bool bRedraw);

        bool FillRgn(IntPtr hDC, IntPtr hRgn, IntPtr hbrush);

        /// <summary>
        /// crColor is packed as in Win32 COLORREF, 0x00BBGGRR, so pure red is 0x000000FF; release
        /// the brush with DeleteObject.
        /// </summary>
        IntPtr CreateSolidBrush(int crColor);

        Int32 SetWindowPos(IntPtr hwnd, Int32 hwndInsertAfter, Int32 x, Int32 y, Int32 cx, Int32 cy, SetWindowPosFlags flags);

        int SetWindowLong(IntPtr hwnd, GWL_STYLE windowLongParam, Int32 nValue);

        int GetWindowLong(IntPtr hwnd, GWL_STYLE windowLongParam);

        bool DrawFrameControl(IntPtr hDC, ref RECT rect, DFC_TYPES type, DFCS_STATES state);

        /// <summary>
        /// The event handle is signalled through EventModify, awaited with WaitForSingleObject and
        /// released with CloseHandle.
        /// </summary>
        IntPtr CreateEvent(IntPtr lpEventAttributes, bool bManualReset, bool bInitialState, string lpName);

        int CreateMutex(IntPtr lpMutexAttributes, bool bInitialOwner, string lpName);

        int WaitForSingleObject(IntPtr Handle, int Wait);

        bool CloseHandle(IntPtr hObject);

        bool EventModify(IntPtr hEvent, EVENTMODIFY dEvent);

        int RegFlushKey(HKEY hKey);

        /// <summary>
        /// pOutBufLen goes both ways: when the buffer is too small, Win32 reports the needed size
        /// in it, so the buffer can be allocated, for example with LocalAlloc, and the call
        /// repeated.
        /// </summary>
        int GetAdaptersInfo(IntPtr pAdapterInfo, ref int pOutBufLen);

        /// <summary>
        /// The returned handle is the hDevice of DeviceIoControl and is released with CloseHandle.
        /// </summary>
        IntPtr CreateFile(
            string lpFileName,
            int dwDesiredAccess,
            int dwShareMode,
            IntPtr lpSecurityAttributes,
            int dwCreationDisposition,
            uint dwFlagsAndAttributes,
            IntPtr hTemplateFile);

        /// <summary>
        /// The output is a single Int64 passed by reference, so nOutBufferSize describes eight
        /// bytes; lpBytesReturned carries back how many were written.
        /// </summary>
        bool DeviceIoControl(IntPtr hDevice, uint dwIoControlCode,
                IntPtr lpInBuffer, Int32 nInBufferSize,
                ref Int64 lpOutBuffer, Int32 nOutBufferSize,
                ref Int32 lpBytesReturned, IntPtr lpOverlapped);

        /// <summary>
        /// Release memory from this call with LocalFree, which in Win32 returns IntPtr.Zero on
        /// success.
        /// </summary>
        IntPtr LocalAlloc(LOCALMEMORYFLAGS uFlags, uint Bytes);

        IntPtr LocalFree(IntPtr hMem);

        /// <summary>
        /// GetSystemTime and SetSystemTime work in UTC, while SetLocalTime takes local time in the
        /// same SYSTEMTIME layout.
        /// </summary>
        void GetSystemTime(out SYSTEMTIME lpSystemTime);

        bool SetSystemTime(ref SYSTEMTIME lpSystemTime);

        bool SetLocalTime([In] ref SYSTEMTIME lpLocalTime);

        IntPtr SetParent(IntPtr hChild, IntPtr hParent);

        Int32 GetTimeZoneInformation(out TIME_ZONE_INFORMATION lpTimeZoneInformation);

        bool SetTimeZoneInformation(ref TIME_ZONE_INFORMATION lpTimeZoneInformation);

        int EnumSystemLocales(SystemLocalesEnumDelegate localeEnumProc, SystemLocalesFlags flags);

        bool SetLocaleInfo(uint Locale, uint LCType, string lpLCData);

        UInt64 GetUserDefaultLCID();

        bool SetUserDefaultLCID(UInt64 Locale);

        IntPtr GetForegroundWindow();

        bool NTLMSetUserInfo(String pszUser, String pszPassword);

        /// <summary>
        /// pszUser is a buffer the caller allocates, and pcchUser passes its length in and back
        /// out.
        /// </summary>
        bool NTLMEnumUser(Int32 index, Byte[] pszUser, ref Int32 pcchUser);

        bool NTLMDeleteUser(String pszUser);

        void GlobalMemoryStatusEx(ref MEMORYSTATUSEX lpBuffer);

        bool GetStoreInformation(ref STORE_INFORMATION lpsi);

        bool GetDiskFreeSpaceEx(
            string lpDirectoryName,
            ref FREEDISKSPACE freeDiskSpace);

        /// <summary>
        /// As in Win32, passing IntPtr.Zero first yields the device count in puiNumDevices, and a
        /// second call fills a buffer of count times cbSize bytes.
        /// </summary>
        UInt32 GetRawInputDeviceList(IntPtr pRawInputDeviceList, ref UInt32 puiNumDevices, UInt32 cbSize);

        UInt32 GetRawInputDeviceInfo(IntPtr hDevice, UInt32 uiCommand, IntPtr pData, ref UInt32 pcbSize);

        Int32 ShowOnScreenKeyboard(ShowOnScreenKeyboardFlags dwFlag);

        void SetPositionOnScreenKeyboard(RECT inputControl);

        void ChangeKeyboardLayout(Guid keyboardLayout);

        UInt32 SendMouseInput(INPUT_FLAGS flags, int x, int y);

        /// <summary>
        /// dwMaximumSizeHigh and dwMaximumSizeLow split a 64-bit size; for example, 5 GiB is high
        /// 1, low 0x40000000. Pass the returned handle to MapViewOfFile.
        /// </summary>
        IntPtr CreateFileMapping(
           IntPtr hFile,
           IntPtr lpFileMappingAttributes,
           FileMapProtection flProtect,
           uint dwMaximumSizeHigh,
           uint dwMaximumSizeLow,
           string lpName);

        IntPtr MapViewOfFile(IntPtr hFileMappingObject, FileMapAccess dwDesiredAccess, uint dwFileOffsetHigh, uint dwFileOffsetLow, uint dwNumberOfBytesToMap);

        void ClearJitHeap();

        IntPtr OpenZipFile(string zipFileName);

        void CloseZipFile(IntPtr zipFile);

        /// <summary>
        /// width and height are passed by reference to carry back the bitmap's size; release the
        /// returned handle with CloseBitmap.
        /// </summary>
        IntPtr UnzipBitmap(IntPtr zipFile, string bitmapFileName, ref Int32 width, ref Int32 height);

        void CloseBitmap(IntPtr bitmap);

        void DrawImage(IntPtr bitmap, IntPtr hDC, Int32 x, Int32 y, Int32 width, Int32 height);

        void DrawImageTransparent(IntPtr bitmap, IntPtr hDC, Int32 x, Int32 y, Int32 width, Int32 height);

        void DrawImageTransparentEx(IntPtr bitmap, IntPtr hDC, Int32 x, Int32 y, Int32 width, Int32 height, Color transparentColor);

        /// <summary>
        /// Overloads with ten size and position arguments take a source rectangle besides the
        /// destination; those with fourteen also take a clip rectangle, and the Ex forms add the
        /// transparent color.
        /// </summary>
        void DrawImage(IntPtr bitmap, IntPtr hDC, Int32 xDest, Int32 yDest, Int32 widthDest, Int32 heightDest, Int32 xSrc, Int32 ySrc, Int32 widthSrc, Int32 heightSrc);

        void DrawImageTransparent(IntPtr bitmap, IntPtr hDC, Int32 xDest, Int32 yDest, Int32 widthDest, Int32 heightDest, Int32 xSrc, Int32 ySrc, Int32 widthSrc, Int32 heightSrc);

        void DrawImageTransparentEx(IntPtr bitmap, IntPtr hDC, Int32 xDest, Int32 yDest, Int32 widthDest, Int32 heightDest, Int32 xSrc, Int32 ySrc, Int32 widthSrc, Int32 heightSrc, Color transparentColor);

        void DrawImage(IntPtr bitmap, IntPtr hDC, Int32 xDest, Int32 yDest, Int32 widthDest, Int32 heightDest, Int32 xSrc, Int32 ySrc, Int32 widthSrc, Int32 heightSrc, Int32 xClip, Int32 yClip, Int32 widthClip, Int32 heightClip);

        void DrawImageTransparent(IntPtr bitmap, IntPtr hDC, Int32 xDest, Int32 yDest, Int32 widthDest, Int32 heightDest, Int32 xSrc, Int32 ySrc, Int32 widthSrc, Int32 heightSrc, Int32 xClip, Int32 yClip, Int32 widthClip, Int32 heightClip);

        void DrawImageTransparentEx(IntPtr bitmap, IntPtr hDC, Int32 xDest, Int32 yDest, Int32 widthDest, Int32 heightDest, Int32 xSrc, Int32 ySrc, Int32 widthSrc, Int32 heightSrc, Int32 xClip, Int32 yClip, Int32 widthClip, Int32 heightClip, Color transparentColor);

        /// <summary>
        /// filelength is passed by reference to carry back the extracted length; release the
        /// returned handle with CloseFile.
        /// </summary>
        IntPtr UnzipFile(IntPtr zipFile, string fileName, ref Int32 filelength);

        void CloseFile(IntPtr file);

        /// <summary>
        /// Return each DC from GetDC with ReleaseDC for the same hWnd.
        /// </summary>
        IntPtr GetDC(IntPtr hWnd);

        IntPtr ReleaseDC(IntPtr hWnd, IntPtr hDC);
    }

}
