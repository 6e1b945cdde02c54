using System;
using System.Runtime.InteropServices;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Interop.BeHWApi
{
    /// <summary>
    /// [UC Browser]
    /// The PortModeType Enum contains flags modes.
    /// </summary>
    [Flags()]
    public enum PortModeType
    {
        /// <summary>
        /// Port in mode RS422.
        /// </summary>
        PortMode422 = 0,

        /// <summary>
        /// Port in mode RS485.
        /// </summary>
        PortMode485 = 1,
    }

    /// <summary>
    /// [UC Browser]
    /// The BeHWApi class.defines properties and methods that access device(NT5000 platform) hardware
    /// </summary>
    public class BeHWApi
    {
        /// <summary>
        /// Static and set once: after the first buzzer call has made one GetBacklightPower call,
        /// later beeps skip it.
        /// </summary>
        static bool bInit = false;

        #region DllImports

        /// <summary>
        /// Used only by Beep, and only when the BeHwApi buzzer cannot be loaded.
        /// </summary>
        [DllImport("Kernel32", EntryPoint = "Beep")]
        private static extern bool Kernel32_Beep(int frequence, int duration);

        [DllImport("BeHwApi", EntryPoint = "SetBuzzer")]
        private static extern int BeHWAPI_SetBuzzer(uint frequence, uint duration, int queued);

        [DllImport("BeHwApi", EntryPoint = "HasKeys")]
        private static extern int BeHWAPI_HasKeys();

        [DllImport("BeHwApi", EntryPoint = "HasTouch")]
        private static extern int BeHWAPI_HasTouch();

        [DllImport("BeHwApi", EntryPoint = "EnableTouchBeep")]
        private static extern int BeHWAPI_EnableTouchBeep();

        [DllImport("BeHwApi", EntryPoint = "DisableTouchBeep")]
        private static extern int BeHWAPI_DisableTouchBeep();

        [DllImport("BeHwApi", EntryPoint = "GetInternalTemperature")]
        private static extern int BeHWAPI_GetInternalTemperature();
        
        [DllImport("BeHwApi", EntryPoint = "GetBacklightPower")]
        private static extern uint BeHWAPI_GetBacklightPower();

        [DllImport("BeHwApi", EntryPoint = "SetLedColorAndBlink")]
        private static extern int BeHWAPI_SetLedColorAndBlink(int nLedIndex, int eLedColor, int eLedBlinkFrequency);

        [DllImport("BeHwApi", EntryPoint = "GetLedCount")]
        private static extern int BeHWAPI_GetLedCount();

        [DllImport("BeHwApi", EntryPoint = "HasLeds")]
        private static extern int BeHWAPI_HasLeds();

        /// <summary>
        /// The native side writes a zero-terminated single-byte text into the buffer and is given
        /// the buffer size.
        /// </summary>
        [DllImport("BeHwApi", EntryPoint = "GetBrandTypeName")]
        private static extern bool BeHWAPI_GetBrandTypeName(byte[] name, int size);

        [DllImport("BeHwApi", EntryPoint = "GetDipSwitchValue")]
        private static extern int BeHWAPI_GetDipSwitchValue();

        /// <summary>
        /// The array is filled in place and its length is not passed, so it must be as large as the
        /// native side writes.
        /// </summary>
        [DllImport("BeHwApi", EntryPoint = "GetMacAddress")]
        private static extern bool BeHWAPI_GetMacAddress(byte[] macAddress);

        /// <summary>
        /// No size is passed here either; the caller's buffer is the only limit.
        /// </summary>
        [DllImport("BeHwApi", EntryPoint = "GetMacAddressString")]
        private static extern bool BeHWAPI_GetMacAddressString(byte[] macAddressString);

        [DllImport("BeHwApi", EntryPoint = "IsInternalCompactFlashPresent")]
        private static extern int BeHWAPI_IsInternalCompactFlashPresent();

        [DllImport("BeHwApi", EntryPoint = "IsExternalCompactFlashPresent")]
        private static extern int BeHWAPI_IsExternalCompactFlashPresent();

        [DllImport("BeHwApi", EntryPoint = "SetPort422Mode")]
        private static extern bool BeHWAPI_SetPort422Mode(System.IntPtr handle, PortModeType portModeType);

        /// <summary>
        /// The three ints are filled by the native call; the returned Int32 is not read by
        /// GetImageVersion.
        /// </summary>
        [DllImport("BeHwApi", EntryPoint = "GetImageVersion")]
        private static extern Int32 BeHWAPI_GetImageVersion(ref Int32 versionMajor, ref Int32 versionMinor, ref Int32 versionBuild);

        [DllImport("BeHwApi", EntryPoint = "EnableMultiTap")]
        private static extern bool BeHWAPI_EnableMultiTap();

        [DllImport("BeHwApi", EntryPoint = "DisableMultiTap")]
        private static extern bool BeHWAPI_DisableMultiTap();       

        #endregion

        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(BeHWApi));

        #region member property
        
        /// <summary>
        /// [UC browser]
        /// Get the ImageVersion as string format
        /// </summary>
        public static string GetImageVersion
        {
            get 
            {
                string strReturn = string.Empty;
                // Only tried on Windows CE; on any other platform the text stays empty without
                // loading the library.
                if (Environment.OSVersion.Platform == PlatformID.WinCE)
                {
                    try
                    {
                        Int32 major = 0;
                        Int32 minor = 0;
                        Int32 build = 0;
                        // The return code is discarded; a call that fails without throwing leaves
                        // the zeros and gives "0.0.0".
                        BeHWAPI_GetImageVersion(ref major, ref minor, ref build);
                        // For example, major 2, minor 1 and build 15 give "2.1.15".
                        strReturn = string.Format("{0}.{1}.{2}", major, minor, build);
                    }
                    catch (DllNotFoundException dnfe)
                    {
                        // A missing library or entry point is logged and an empty text is
                        // returned.
                        log.Info(dnfe);
                    }
                    catch (MissingMethodException mme)
                    {
                        log.Info(mme);
                    }

                }

                return strReturn;
            }
        }

        /// <summary>
        /// [UC Browser]
        /// The method enbles or disables the touching beep function specifies 
        /// that an audio signal should be emitted after a touch on touch screen has been detected. 
        /// This function is not reliable enough! 
        /// It is more suggested to use Beep function manually.
        /// </summary>
        /// <example>[C#]
        /// IsTouchBeepEnabled = true; //enable beep when touching
        /// IsTouchBeepEnabled = false; // disable beep when tocuhing
        /// </example>
        public static bool IsTouchBeepEnabled
        {
            // Write-only: there is no getter, so the current touch beep state cannot be read back.
            set
            {
                try
                {
                    if (value == true)
                    {
                        // The native return codes of both calls are discarded.
                        BeHWAPI_EnableTouchBeep();
                    }
                    else
                    {
                        BeHWAPI_DisableTouchBeep();
                    }
                }
                catch (DllNotFoundException dnfe)
                {
                    log.Info(dnfe);
                }
                catch (MissingMethodException mme)
                {
                    log.Info(mme);
                }
            }
        }
        #endregion

        #region member method

        #region Buzzer
        /// <summary>
        /// [UC Browser]
        /// The Beep method beeps sound specified by its parameter. 
        /// This method suspends execution until the specified buzzing is completed.
        /// </summary>
        /// <example>[VBScript]
        /// BeHWApi.Beep
        /// </example>
        public static void Beep()
        {
            // Defaults: frequency 800, duration 200.
            Beep(800, 200);
        }
        
        /// <summary>
        /// [UC Browser]
        /// The Beep method beeps sound specified by its parameter. 
        /// This method suspends execution until the specified buzzing is completed.
        /// </summary>
        /// <param name="frequence">beep sound frequency(actually only 800 is valid)</param>
        /// <param name="duration">beep sound duration</param>
        /// <example>[C#]
        /// BeHWApi.Beep();
        /// </example>
        public static void Beep(uint frequence, uint duration)
        {
            // Set only when the BeHwApi library or entry point is missing; then the Kernel32 Beep
            // is tried instead.
            bool setBuzzerFailed = false;

            try
            {
                if (!bInit)
                {
                    // Made on the first beep only and its value discarded. If it throws, bInit
                    // stays false and the fallback below is used.
                    BeHWAPI_GetBacklightPower();
                    bInit = true;
                }
                // Queued flag 1. The return code is ignored, so a failing native result does not
                // lead to the fallback.
                BeHWAPI_SetBuzzer(frequence, duration, 1);
            }
            catch (DllNotFoundException dnfe)
            {
                log.Info(dnfe);
                setBuzzerFailed = true;
            }
            catch (MissingMethodException mme)
            {
                log.Info(mme);
                setBuzzerFailed = true;
            }

            if (!setBuzzerFailed)
            {
                return;
            }

            try
            {
                // The uint to int casts are unchecked: a value above int.MaxValue wraps, e.g.
                // 4294967295 becomes -1.
                Kernel32_Beep((int)frequence, (int)duration);
            }
            catch (DllNotFoundException dnfe)
            {
                log.Info(dnfe);
            }
            catch (MissingMethodException mme)
            {
                log.Info(mme);
            }
        }
        #endregion
                
        #region Keys
        /// <summary>
        /// [UC Browser]
        /// The HasKeys method tells whether the device has keys.
        /// </summary>
        /// <example>[VBScript]
        /// dim result
        /// result = BeHWApi.HasKeys
        /// </example>
        public static bool HasKeys()
        {
            try
            {
                // Any nonzero native result means true; a missing library gives false, the same as
                // a device without keys.
                return BeHWAPI_HasKeys() == 0 ? false : true;
            }
            catch (DllNotFoundException dnfe)
            {
                log.Info(dnfe);
            }
            catch (MissingMethodException mme)
            {
                log.Info(mme);
            }

            return false;
            
        }

        /// <summary>
        /// [UC Browser]
        /// The HasTouch method tells whether the device has touch panel.
        /// </summary>
        /// <example>[VBScript]
        /// dim result
        /// result = BeHWApi.HasTouch
        /// </example>
        public static bool HasTouch()
        {
            try
            {
                return BeHWAPI_HasTouch() == 0 ? false : true;
            }
            catch (DllNotFoundException dnfe)
            {
                log.Info(dnfe);
            }
            catch (MissingMethodException mme)
            {
                log.Info(mme);
            }
            return false;
        }
        #endregion

        #region Temperature

        /// <summary>
        /// [UC Browser]
        /// The GetInternalTemperature method is used to get the current temperature within the box.
        /// </summary>
        /// <example>[VBScript]
        /// dim result
        /// result = BeHWApi.GetInternalTemperature
        /// </example>.
        public static int GetInternalTemperature()
        {
            try
            {
                // Unlike the other methods here, failures are not swallowed: a missing entry point
                // is also rethrown as DllNotFoundException, so callers need to catch only that
                // type.
                return BeHWAPI_GetInternalTemperature();
            }
            catch (DllNotFoundException dnfe)
            {
                throw new DllNotFoundException("No BeHWAPI present.", dnfe);
            }
            catch (MissingMethodException mme)
            {
                throw new DllNotFoundException("No BeHWAPI present.", mme);
            }
        }
        #endregion

        #region Backlight


        /// <summary>
        /// [UC Browser]
        /// The GetBacklightPower method retrieves the  current state of backlight state.
        /// </summary>
        /// <example>[VBScript]
        /// dim BacklightPower
        /// BacklightPower = BeHWApi.GetBacklightPower
        /// </example>
        public static uint GetBacklightPower()
        {
            // No catch: a missing library or entry point reaches the caller.
            return BeHWAPI_GetBacklightPower();
        }
        #endregion
   
        #region Led

        /// <summary>
        /// [UC Browser]
        /// The SetLedColorAndBlink method sets Led color and blink frequency
        /// </summary>
        /// <param name="ledIndex">index of the Led resource</param>
        /// <param name="ledColor">color to set, one of LedColor</param>
        /// <param name="ledFrequency">blink frequency of flashing Led, one of LedFrequency</param>
        /// <example>[VBScript]
        /// Const state = 1
        /// Const ledColor = "LedColor.LedGreen"
        /// Const ledFrequency = "LedFrequency.High"
        /// dim Result 
        /// Result = BeHWApi.SetLedColorAndBlink(state,ledColor,ledFrequency)
        /// </example>
        public static bool SetLedColorAndBlink(int ledIndex, LedColor ledColor, LedFrequency ledFrequency)
        {
            try
            {
                // The enums are passed as their int values; any nonzero native result means
                // success.
                return BeHWAPI_SetLedColorAndBlink(ledIndex, (int)ledColor, (int)ledFrequency) == 0 ? false : true;
            }
            catch (DllNotFoundException dnfe)
            {
                log.Info(dnfe);
            }
            catch (MissingMethodException mme)
            {
                log.Info(mme);
            }

            return false;
        }
        
        /// <summary>
        /// [UC Browser]
        /// The HasLeds method tells whether the device has Leds
        /// </summary>
        /// <example>[VBScript]
        /// dim Result
        /// Result = BeHWApi.HasLeds 
        /// </example>
        public static bool HasLeds()
        {
            // Only queried on Windows CE; elsewhere false is returned without loading the library.
            if (Environment.OSVersion.Platform == PlatformID.WinCE)
            {
                try
                {
                    return BeHWAPI_HasLeds() == 0 ? false : true;
                }
                catch (DllNotFoundException dnfe)
                {
                    log.Info(dnfe);
                }
                catch (MissingMethodException mme)
                {
                    log.Info(mme);
                }
            }

            return false;
        }

        /// <summary>
        /// [UC Browser]
        /// The GetLedCount method get number of led existing
        /// </summary>
        /// <example>[VBScript]
        /// dim ledCount
        /// ledCount = BeHWApi.GetLedCount
        /// </example>
        public static int GetLedCount()
        {
            try
            {
                return BeHWAPI_GetLedCount();
            }
            catch (DllNotFoundException dnfe)
            {
                log.Info(dnfe);
            }
            catch (MissingMethodException mme)
            {
                log.Info(mme);
            }

            // 0 when the library is missing, the same as a device with no LEDs.
            return 0;
        }
        #endregion

        #region GetBrandTypeName

        /// <summary>
        /// [UC Browser]
        /// The GetBrandTypeName method retrieves the arrangement of available optional items.
        /// </summary>
        /// <param name="name">arrangement of available optional item eg."PPC-0800T-ST1-L/LCF"</param>
        /// <returns>true for success, otherwise false</returns>
        /// <example>[VBScript] show all arrangement of available optional items
        /// dim strBrandType
        /// BeHWApi.GetBrandTypeName(strBrandType)
        /// PeldevioScript.MessageBox strBrandType
        /// </example>
        public static bool GetBrandTypeName(ref string name)
        {
            try
            {
                byte[] strArray = new byte[1024];
                bool result = BeHWAPI_GetBrandTypeName(strArray, 1024);
                // Stops at the first zero byte; with no zero byte, all 1024 bytes are taken.
                for (int i = 0; i < 1024; i++)
                {
                    if (strArray[i] == 0)
                    {
                        break;
                    }
                    // Each byte becomes one char, so only single-byte text comes out right. Text
                    // is appended to what name already holds, so pass an empty text; a null name
                    // acts as empty.
                    name = name + (char)strArray[i];
                }

                // The bytes are appended even when the native call returns false.
                return result;
            }
            catch (MissingMethodException)
            {
            }
            catch (DllNotFoundException)
            { }
            return false;
        }

        #endregion

        #region Switch_GetDipSwitchValue
        /// <summary>
        /// [UC Browser]
        /// The GetDipSwitchValue method retrieves the current DIP switch value.
        /// </summary>
        /// <example>[VBScript]
        /// dim dwResult
        /// dwResult = BeHWApi.GetDipSwitchValue
        /// </example>
        public static int GetDipSwitchValue()
        {
            try
            {
                return BeHWAPI_GetDipSwitchValue();
            }
            catch (DllNotFoundException dnfe)
            {
                log.Info(dnfe);
            }
            catch (MissingMethodException mme)
            {

                log.Info(mme);
            }

            return 0;
        }
        #endregion

        #region GetMacAddress

        /// <summary>
        /// [UC Browser]
        /// The GetMacAddress method returns binary information of ethernet card with MAC address.
        /// </summary>
        /// <param name="macAddress">The MacAddress</param>
        /// <returns>true if MacAddress is obtained, else false</returns>
        /// <example>[C#]
        /// <![CDATA[string returnValue = "";
        /// byte[] macAddress = new byte[20];
        /// BeHWApi.GetMacAddress(macAddress);
        /// for(int i=0; i<20; i++)
        /// {
        ///      returnValue += macAddress[i].ToString();
        ///      returnValue += " ";
        /// } ]]>
        /// </example>
        public static bool GetMacAddress(ref byte[] macAddress)
        {
            try
            {
                // The array is passed by value to the native side; ref only lets the caller's
                // variable be replaced, which this method never does.
                return BeHWAPI_GetMacAddress(macAddress);
            }
            catch (MissingMethodException)
            {
            }
            catch (DllNotFoundException)
            { }

            return false;
        }

        /// <summary>
        /// [UC Browser]
        /// The GetMacAddressString method retrieves the current string MAC address.
        /// </summary>
        /// <param name="macAddressString">The string MAC address</param>
        /// <returns>true if MacAddress is obtained, else false</returns>
        /// <example>[C#]
        /// <![CDATA[string macAddressString = "";
        /// bool result = BeHWApi.GetMacAddressString(ref macAddressString);
        /// if(result)
        /// {
        ///      PeldevioScript.MessageBox(macAddressString);
        /// }
        /// else
        /// {
        ///      PeldevioScript.MessageBox("GetMacAddressString failed!");
        /// } ]]>
        /// </example>
        public static bool GetMacAddressString(ref string macAddressString)
        {
            try
            {
                // 100-byte buffer; its size is not passed to the native call.
                byte[] strArray = new byte[100];
                bool result = BeHWAPI_GetMacAddressString(strArray);
                for (int i = 0; i < 100; i++)
                {
                    if (strArray[i] == 0)
                    {
                        break;
                    }
                    // Appended to the incoming text, so pass an empty text to get only the
                    // address.
                    macAddressString = macAddressString + (char)strArray[i];
                }

                return result;
            }
            catch (MissingMethodException)
            {
            }
            catch (DllNotFoundException)
            {}
            return false;
        }

        #endregion

        #region CompactFlash
        /// <summary>
        /// [UC Browser]
        /// The IsInternalCompactFlashPresent method retrieves whether an internal CompactFlash exists.
        /// </summary>
        /// <returns>true for yes, false for no.</returns>
        /// <example>[VBScript]
        /// dim strPath
        /// dim strFlashPath
        /// strPath = "mycemgr"  ' for example
        /// if BeHWApi.IsInternalCompactFlashPresent then
        ///    strFlashPath = "\flashdisk\" & strPath
        /// else
        ///    strFlashPath = "\Program Files" & strPath
        /// end if
        /// </example>
        public static bool IsInternalCompactFlashPresent()
        {
            // No catch: a missing library or entry point reaches the caller, unlike HasKeys or
            // HasLeds.
            return BeHWAPI_IsInternalCompactFlashPresent() == 0 ? false : true;
        }


        /// <summary>
        /// [UC Browser]
        /// The IsExternalCompactFlashPresent method retrieves whether an external CompactFlash exists.
        /// </summary>
        /// <returns>true for yes, false for no.</returns>
        /// <example>[VBScript]
        /// dim strPath
        /// dim strFlashPath
        /// strPath = "mycemgr"  ' for example
        /// if BeHWApi.IsExternalCompactFlashPresent then
        ///    strFlashPath = "\flashdisk\" & strPath
        /// else
        ///    strFlashPath = "\Program Files" & strPath
        /// end if
        /// </example>
        public static bool IsExternalCompactFlashPresent()
        {
            // No catch, as in IsInternalCompactFlashPresent.
            return BeHWAPI_IsExternalCompactFlashPresent() == 0 ? false : true;
        }
        #endregion

        #region Port422ModeType

        /// <summary>
        /// [UC Browser]
        /// The SetPort422Mode method Sets serial port to RS422 or RS485
        /// </summary>
        /// <param name="handle">The handle of serial port</param>
        /// <param name="portModeType">Port type: RS422 or RS485</param>
        /// <returns>true for yes, false for no.</returns>
        /// <example>[C#]
        /// <![CDATA[ int serialPortHandle = 1;  // for example
        /// bool result = BeHWApi.SetPort422Mode(serialPortHandle, PortModeType.PortMode422);
        /// if(result)
        /// {
        ///     PeldevioScript.MessageBox("Set port RS422 successful!");
        /// }
        /// else
        /// {
        ///      PeldevioScript.MessageBox("Set port RS422 fail!");
        /// }]]>
        /// </example>
        public static bool SetPort422Mode(System.IntPtr handle, PortModeType portModeType)
        {
            try
            {
                // PortMode422 is 0, so it cannot be tested as a flag; the value is passed to the
                // native call as is.
                return BeHWAPI_SetPort422Mode(handle, portModeType);
            }
            catch (DllNotFoundException dnfe)
            {
                log.Info(dnfe);
            }
            catch (MissingMethodException mme)
            {

                log.Info(mme);
            }

            return false;
        }
        #endregion

        #region MultiTapMode
        /// <summary>
        /// [UC Browser]
        /// The EnableMultiTap method will set the touch screen driver to the Multitap Mode.
        /// </summary>
        /// <returns>true for success</returns>
        /// <example>[VBScript]
        /// dim Result
        /// BeHWApi.EnableMultiTap
        /// </example>
        public static bool EnableMultiTap()
        {
            // No catch: a missing library or entry point reaches the caller.
            return BeHWAPI_EnableMultiTap();
        }

        /// <summary>
        /// [UC Browser]
        /// The DisableMultiTap method will set touch screen driver to the Touch Screen Mode.
        /// </summary>
        /// <example>[VBScript]
        /// dim Result
        /// BeHWApi.DisableMultiTap
        /// </example>
        public static bool DisableMultiTap()
        {
            // No catch, as in EnableMultiTap.
            return BeHWAPI_DisableMultiTap();
        }
        #endregion
        #endregion
    }
}
