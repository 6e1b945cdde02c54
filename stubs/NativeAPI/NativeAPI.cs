// Stand-in for the Windows CE API of the panel (coredll and the panel's own native libraries), which exists only
// on the panel. Main creates it by the type name it passes to ObjectCreatorHelper. The members the program calls do
// plain work here and print the calls that change the panel; every other member throws NotSupportedException.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Threading;
using System.Drawing;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Common.Utilities
{
    public class NativeAPI : INativeAPI
    {
        /// <summary>
        /// Every mutex this stub creates is kept for the life of the process, so its SafeWaitHandle
        /// is not finalized and the returned handle stays open; on the panel a handle lives until
        /// CloseHandle, which throws here.
        /// </summary>
        private static readonly List<Mutex> m_Mutexes = new List<Mutex>();

        /// <summary>
        /// Creates a named mutex of this process and returns its handle.
        /// </summary>
        public int CreateMutex(IntPtr lpMutexAttributes, bool bInitialOwner, string lpName)
        {
            Mutex mutex = new Mutex(bInitialOwner, lpName);
            m_Mutexes.Add(mutex);
            return mutex.SafeWaitHandle.DangerousGetHandle().ToInt32();
        }

        /// <summary>
        /// Throws here, where the native call returns a pseudo-handle for the calling thread and
        /// does not fail.
        /// </summary>
        IntPtr INativeAPI.GetCurrentThread()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Sets the scheduling quantum of a thread; only the panel's scheduler has one, so it is printed.
        /// </summary>
        public bool CeSetThreadQuantum(IntPtr hThread, long time)
        {
            // Any handle is accepted and true is returned without any thread's quantum being set;
            // the native call gives false for a handle it cannot use.
            Console.WriteLine("NativeAPI CeSetThreadQuantum {0} {1}", hThread, time);
            return true;
        }

        /// <summary>
        /// Changes the keyboard layout of the panel's input panel.
        /// </summary>
        public void ChangeKeyboardLayout(Guid keyboardLayout)
        {
            // Nothing is changed here; the layout's GUID is only printed.
            Console.WriteLine("NativeAPI ChangeKeyboardLayout {0}", keyboardLayout);
        }

        IntPtr INativeAPI.LoadLibrary(string fileName)
        {
            throw new NotSupportedException();
        }

        bool INativeAPI.FreeLibrary(IntPtr hModule)
        {
            throw new NotSupportedException();
        }

        IntPtr INativeAPI.GetProcAddress(IntPtr hModule, string procName)
        {
            throw new NotSupportedException();
        }

        IntPtr INativeAPI.GetDesktopWindow()
        {
            throw new NotSupportedException();
        }

        IntPtr INativeAPI.CallWindowProc(IntPtr hProcAddress, IntPtr hWnd, uint Msg, IntPtr wParam, IntPtr lParam)
        {
            throw new NotSupportedException();
        }

        IntPtr INativeAPI.FindWindow(string className, string windowName)
        {
            throw new NotSupportedException();
        }

        bool INativeAPI.IsWindowVisible(IntPtr hWnd)
        {
            throw new NotSupportedException();
        }

        bool INativeAPI.PostMessage(IntPtr hWnd, uint msg, IntPtr wParam, IntPtr lParam)
        {
            throw new NotSupportedException();
        }

        bool INativeAPI.SendMessage(IntPtr hWnd, uint msg, IntPtr wParam, IntPtr lParam)
        {
            throw new NotSupportedException();
        }

        bool INativeAPI.SendMessage(IntPtr hWnd, uint msg, IntPtr wParam, ref COPYDATASTRUCT lParam)
        {
            throw new NotSupportedException();
        }

        void INativeAPI.keybd_event(Byte bVk, Byte bScan, uint dwFlags, int dwExtraInfo)
        {
            throw new NotSupportedException();
        }

        int INativeAPI.GetWindowThreadProcessId(IntPtr hwnd)
        {
            throw new NotSupportedException();
        }

        IntPtr INativeAPI.CreateRectRgn(int nLeftRect, int nTopRect, int nRightRect, int nBottomRect)
        {
            throw new NotSupportedException();
        }

        bool INativeAPI.DeleteObject(IntPtr hObject)
        {
            throw new NotSupportedException();
        }

        int INativeAPI.CombineRgn(IntPtr hrgnDest, IntPtr hrgnSrc1, IntPtr hrgnSrc2, CombineRgnStyles fnCombineMode)
        {
            throw new NotSupportedException();
        }

        UInt16 INativeAPI.SetWindowRgn(IntPtr hWnd, IntPtr hRgn, bool bRedraw)
        {
            throw new NotSupportedException();
        }

        bool INativeAPI.FillRgn(IntPtr hDC, IntPtr hRgn, IntPtr hbrush)
        {
            throw new NotSupportedException();
        }

        IntPtr INativeAPI.CreateSolidBrush(int crColor)
        {
            throw new NotSupportedException();
        }

        Int32 INativeAPI.SetWindowPos(IntPtr hwnd, Int32 hwndInsertAfter, Int32 x, Int32 y, Int32 cx, Int32 cy, SetWindowPosFlags flags)
        {
            throw new NotSupportedException();
        }

        int INativeAPI.SetWindowLong(IntPtr hwnd, GWL_STYLE windowLongParam, Int32 nValue)
        {
            throw new NotSupportedException();
        }

        int INativeAPI.GetWindowLong(IntPtr hwnd, GWL_STYLE windowLongParam)
        {
            throw new NotSupportedException();
        }

        bool INativeAPI.DrawFrameControl(IntPtr hDC, ref RECT rect, DFC_TYPES type, DFCS_STATES state)
        {
            throw new NotSupportedException();
        }

        IntPtr INativeAPI.CreateEvent(IntPtr lpEventAttributes, bool bManualReset, bool bInitialState, string lpName)
        {
            throw new NotSupportedException();
        }

        int INativeAPI.WaitForSingleObject(IntPtr Handle, int Wait)
        {
            throw new NotSupportedException();
        }

        bool INativeAPI.CloseHandle(IntPtr hObject)
        {
            throw new NotSupportedException();
        }

        bool INativeAPI.EventModify(IntPtr hEvent, EVENTMODIFY dEvent)
        {
            throw new NotSupportedException();
        }

        int INativeAPI.RegFlushKey(HKEY hKey)
        {
            throw new NotSupportedException();
        }

        int INativeAPI.GetAdaptersInfo(IntPtr pAdapterInfo, ref int pOutBufLen)
        {
            throw new NotSupportedException();
        }

        IntPtr INativeAPI.CreateFile( string lpFileName, int dwDesiredAccess, int dwShareMode, IntPtr lpSecurityAttributes, int dwCreationDisposition, uint dwFlagsAndAttributes, IntPtr hTemplateFile)
        {
            throw new NotSupportedException();
        }

        bool INativeAPI.DeviceIoControl(IntPtr hDevice, uint dwIoControlCode, IntPtr lpInBuffer, Int32 nInBufferSize, ref Int64 lpOutBuffer, Int32 nOutBufferSize, ref Int32 lpBytesReturned, IntPtr lpOverlapped)
        {
            throw new NotSupportedException();
        }

        IntPtr INativeAPI.LocalAlloc(LOCALMEMORYFLAGS uFlags, uint Bytes)
        {
            throw new NotSupportedException();
        }

        IntPtr INativeAPI.LocalFree(IntPtr hMem)
        {
            throw new NotSupportedException();
        }

        void INativeAPI.GetSystemTime(out SYSTEMTIME lpSystemTime)
        {
            throw new NotSupportedException();
        }

        bool INativeAPI.SetSystemTime(ref SYSTEMTIME lpSystemTime)
        {
            throw new NotSupportedException();
        }

        bool INativeAPI.SetLocalTime([In] ref SYSTEMTIME lpLocalTime)
        {
            throw new NotSupportedException();
        }

        IntPtr INativeAPI.SetParent(IntPtr hChild, IntPtr hParent)
        {
            throw new NotSupportedException();
        }

        Int32 INativeAPI.GetTimeZoneInformation(out TIME_ZONE_INFORMATION lpTimeZoneInformation)
        {
            throw new NotSupportedException();
        }

        bool INativeAPI.SetTimeZoneInformation(ref TIME_ZONE_INFORMATION lpTimeZoneInformation)
        {
            throw new NotSupportedException();
        }

        int INativeAPI.EnumSystemLocales(SystemLocalesEnumDelegate localeEnumProc, SystemLocalesFlags flags)
        {
            throw new NotSupportedException();
        }

        bool INativeAPI.SetLocaleInfo(uint Locale, uint LCType, string lpLCData)
        {
            throw new NotSupportedException();
        }

        UInt64 INativeAPI.GetUserDefaultLCID()
        {
            throw new NotSupportedException();
        }

        bool INativeAPI.SetUserDefaultLCID(UInt64 Locale)
        {
            throw new NotSupportedException();
        }

        IntPtr INativeAPI.GetForegroundWindow()
        {
            throw new NotSupportedException();
        }

        bool INativeAPI.NTLMSetUserInfo(String pszUser, String pszPassword)
        {
            throw new NotSupportedException();
        }

        bool INativeAPI.NTLMEnumUser(Int32 index, Byte[] pszUser, ref Int32 pcchUser)
        {
            throw new NotSupportedException();
        }

        bool INativeAPI.NTLMDeleteUser(String pszUser)
        {
            throw new NotSupportedException();
        }

        void INativeAPI.GlobalMemoryStatusEx(ref MEMORYSTATUSEX lpBuffer)
        {
            throw new NotSupportedException();
        }

        bool INativeAPI.GetStoreInformation(ref STORE_INFORMATION lpsi)
        {
            throw new NotSupportedException();
        }

        bool INativeAPI.GetDiskFreeSpaceEx( string lpDirectoryName, ref FREEDISKSPACE freeDiskSpace)
        {
            throw new NotSupportedException();
        }

        UInt32 INativeAPI.GetRawInputDeviceList(IntPtr pRawInputDeviceList, ref UInt32 puiNumDevices, UInt32 cbSize)
        {
            throw new NotSupportedException();
        }

        UInt32 INativeAPI.GetRawInputDeviceInfo(IntPtr hDevice, UInt32 uiCommand, IntPtr pData, ref UInt32 pcbSize)
        {
            throw new NotSupportedException();
        }

        Int32 INativeAPI.ShowOnScreenKeyboard(ShowOnScreenKeyboardFlags dwFlag)
        {
            throw new NotSupportedException();
        }

        void INativeAPI.SetPositionOnScreenKeyboard(RECT inputControl)
        {
            throw new NotSupportedException();
        }

        UInt32 INativeAPI.SendMouseInput(INPUT_FLAGS flags, int x, int y)
        {
            throw new NotSupportedException();
        }

        IntPtr INativeAPI.CreateFileMapping( IntPtr hFile, IntPtr lpFileMappingAttributes, FileMapProtection flProtect, uint dwMaximumSizeHigh, uint dwMaximumSizeLow, string lpName)
        {
            throw new NotSupportedException();
        }

        IntPtr INativeAPI.MapViewOfFile(IntPtr hFileMappingObject, FileMapAccess dwDesiredAccess, uint dwFileOffsetHigh, uint dwFileOffsetLow, uint dwNumberOfBytesToMap)
        {
            throw new NotSupportedException();
        }

        void INativeAPI.ClearJitHeap()
        {
            throw new NotSupportedException();
        }

        IntPtr INativeAPI.OpenZipFile(string zipFileName)
        {
            throw new NotSupportedException();
        }

        void INativeAPI.CloseZipFile(IntPtr zipFile)
        {
            throw new NotSupportedException();
        }

        IntPtr INativeAPI.UnzipBitmap(IntPtr zipFile, string bitmapFileName, ref Int32 width, ref Int32 height)
        {
            throw new NotSupportedException();
        }

        void INativeAPI.CloseBitmap(IntPtr bitmap)
        {
            throw new NotSupportedException();
        }

        void INativeAPI.DrawImage(IntPtr bitmap, IntPtr hDC, Int32 x, Int32 y, Int32 width, Int32 height)
        {
            throw new NotSupportedException();
        }

        void INativeAPI.DrawImageTransparent(IntPtr bitmap, IntPtr hDC, Int32 x, Int32 y, Int32 width, Int32 height)
        {
            throw new NotSupportedException();
        }

        void INativeAPI.DrawImageTransparentEx(IntPtr bitmap, IntPtr hDC, Int32 x, Int32 y, Int32 width, Int32 height, Color transparentColor)
        {
            throw new NotSupportedException();
        }

        void INativeAPI.DrawImage(IntPtr bitmap, IntPtr hDC, Int32 xDest, Int32 yDest, Int32 widthDest, Int32 heightDest, Int32 xSrc, Int32 ySrc, Int32 widthSrc, Int32 heightSrc)
        {
            throw new NotSupportedException();
        }

        void INativeAPI.DrawImageTransparent(IntPtr bitmap, IntPtr hDC, Int32 xDest, Int32 yDest, Int32 widthDest, Int32 heightDest, Int32 xSrc, Int32 ySrc, Int32 widthSrc, Int32 heightSrc)
        {
            throw new NotSupportedException();
        }

        void INativeAPI.DrawImageTransparentEx(IntPtr bitmap, IntPtr hDC, Int32 xDest, Int32 yDest, Int32 widthDest, Int32 heightDest, Int32 xSrc, Int32 ySrc, Int32 widthSrc, Int32 heightSrc, Color transparentColor)
        {
            throw new NotSupportedException();
        }

        void INativeAPI.DrawImage(IntPtr bitmap, IntPtr hDC, Int32 xDest, Int32 yDest, Int32 widthDest, Int32 heightDest, Int32 xSrc, Int32 ySrc, Int32 widthSrc, Int32 heightSrc, Int32 xClip, Int32 yClip, Int32 widthClip, Int32 heightClip)
        {
            throw new NotSupportedException();
        }

        void INativeAPI.DrawImageTransparent(IntPtr bitmap, IntPtr hDC, Int32 xDest, Int32 yDest, Int32 widthDest, Int32 heightDest, Int32 xSrc, Int32 ySrc, Int32 widthSrc, Int32 heightSrc, Int32 xClip, Int32 yClip, Int32 widthClip, Int32 heightClip)
        {
            throw new NotSupportedException();
        }

        void INativeAPI.DrawImageTransparentEx(IntPtr bitmap, IntPtr hDC, Int32 xDest, Int32 yDest, Int32 widthDest, Int32 heightDest, Int32 xSrc, Int32 ySrc, Int32 widthSrc, Int32 heightSrc, Int32 xClip, Int32 yClip, Int32 widthClip, Int32 heightClip, Color transparentColor)
        {
            throw new NotSupportedException();
        }

        IntPtr INativeAPI.UnzipFile(IntPtr zipFile, string fileName, ref Int32 filelength)
        {
            throw new NotSupportedException();
        }

        void INativeAPI.CloseFile(IntPtr file)
        {
            throw new NotSupportedException();
        }

        IntPtr INativeAPI.GetDC(IntPtr hWnd)
        {
            throw new NotSupportedException();
        }

        IntPtr INativeAPI.ReleaseDC(IntPtr hWnd, IntPtr hDC)
        {
            throw new NotSupportedException();
        }
    }
}
