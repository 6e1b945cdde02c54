// Stand-in for the BEDataSource COM server with its AKD Modbus driver and the AKD drive itself, which cannot be
// had here. It keeps the drive's values in memory, starting from a values file (one "DataItemN=value" a line,
// "#" starts a comment line); an item the file does not list starts at 0. While the program runs it takes up
// changes to that file: a changed line sets its item again, an unchanged line leaves a value the program wrote.
// Each value the program writes is kept and printed on stdout as "AKDModbus DataItem23 <- 1".
// Only the members the runtime calls do work; the others throw NotSupportedException.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using Peldevio.ApplicationFramework.Interop.DataSource;

namespace AKDModbus
{
    /// <summary>
    /// The data source of the controller "AKDModbus": the drive's data items, kept in memory and fed from a
    /// values file.
    /// </summary>
    public class AKDModbusDataSource : IBeDataSource
    {
        private const string ControllerName = "AKDModbus";

        // File.GetLastWriteTimeUtc answers this time for a file that does not exist.
        private static readonly DateTime m_MissingFileTime = DateTime.FromFileTimeUtc(0);

        private readonly Dictionary<int, string> m_ItemNames = new Dictionary<int, string>();
        private readonly Dictionary<string, object> m_Values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        private Dictionary<string, object> m_FileValues = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        private int m_NextCookie = 1;
        private string m_FileName;
        private DateTime m_FileTime = DateTime.MinValue;

        /// <summary>
        /// Names the drive's values file and reads it.
        /// </summary>
        /// <param name="ServerName">The path of the values file; a relative path is taken relative to the
        /// program's folder.</param>
        /// <param name="ServerNode">Not used by the stand-in.</param>
        public void SetServerNameAndServerNode(string ServerName, string ServerNode)
        {
            if (string.IsNullOrEmpty(ServerName))
            {
                throw new ArgumentException("The path of the values file is missing.", "ServerName");
            }
            // Path.Combine keeps an absolute path as it is.
            this.m_FileName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ServerName);
            this.m_FileValues = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            this.m_FileTime = DateTime.MinValue;
            this.ReadFileIfChanged();
        }

        /// <summary>
        /// Adds a data item of the drive.
        /// </summary>
        /// <param name="Name">The data item's name, such as "DataItem23".</param>
        /// <param name="pItemID">Left as it is.</param>
        /// <param name="IndexNumber">Not used by the stand-in.</param>
        /// <param name="UpdateRate">Not used by the stand-in.</param>
        /// <param name="Size">Not used by the stand-in.</param>
        /// <param name="DataType">Not used by the stand-in.</param>
        /// <param name="Gain">Not used by the stand-in.</param>
        /// <param name="Offset">Not used by the stand-in.</param>
        /// <returns>The cookie of the new item.</returns>
        public int AddDataItem(string Name, ref string pItemID, short IndexNumber, int UpdateRate, short Size, BEDATATYPE DataType, object Gain, object Offset)
        {
            if (string.IsNullOrEmpty(Name))
            {
                throw new ArgumentException("The data item's name is missing.", "Name");
            }
            int cookie = this.m_NextCookie;
            this.m_NextCookie++;
            this.m_ItemNames.Add(cookie, Name);
            return cookie;
        }

        /// <summary>
        /// Gets the item's current value, after taking up a change of the values file.
        /// </summary>
        /// <param name="Cookie">The item's cookie.</param>
        /// <returns>The value: a double, or the text the values file gives when it is not a number.</returns>
        public object GetValue(int Cookie)
        {
            string name = this.GetItemName(Cookie);
            this.ReadFileIfChanged();
            object value;
            if (this.m_Values.TryGetValue(name, out value))
            {
                return value;
            }
            return 0d;
        }

        /// <summary>
        /// Writes a value to the item: keeps it and prints it.
        /// </summary>
        /// <param name="Cookie">The item's cookie.</param>
        /// <param name="newVal">The value.</param>
        public void SetValue(int Cookie, object newVal)
        {
            string name = this.GetItemName(Cookie);
            this.m_Values[name] = newVal;
            Console.WriteLine(string.Format(CultureInfo.InvariantCulture, "{0} {1} <- {2}", ControllerName, name, newVal));
        }

        private string GetItemName(int cookie)
        {
            string name;
            if (!this.m_ItemNames.TryGetValue(cookie, out name))
            {
                throw new ArgumentException("Unknown cookie " + cookie.ToString(CultureInfo.InvariantCulture) + ".", "Cookie");
            }
            return name;
        }

        /// <summary>
        /// Reads the values file when its last write time changed and applies the entries whose value differs
        /// from the previous read. A file that is missing or cannot be read leaves the values as they are.
        /// </summary>
        private void ReadFileIfChanged()
        {
            if (this.m_FileName == null)
            {
                return;
            }
            DateTime fileTime;
            Dictionary<string, object> fileValues;
            try
            {
                fileTime = File.GetLastWriteTimeUtc(this.m_FileName);
                if (fileTime == this.m_FileTime || fileTime == m_MissingFileTime)
                {
                    return;
                }
                fileValues = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                foreach (string line in File.ReadAllLines(this.m_FileName))
                {
                    string text = line.Trim();
                    int separator = text.IndexOf('=');
                    if (text.Length == 0 || text[0] == '#' || separator <= 0)
                    {
                        continue;
                    }
                    fileValues[text.Substring(0, separator).Trim()] = ParseValue(text.Substring(separator + 1).Trim());
                }
            }
            catch (IOException)
            {
                return;
            }
            catch (UnauthorizedAccessException)
            {
                return;
            }

            foreach (KeyValuePair<string, object> entry in fileValues)
            {
                object previous;
                if (!this.m_FileValues.TryGetValue(entry.Key, out previous) || !object.Equals(previous, entry.Value))
                {
                    this.m_Values[entry.Key] = entry.Value;
                }
            }
            this.m_FileValues = fileValues;
            this.m_FileTime = fileTime;
        }

        private static object ParseValue(string text)
        {
            double number;
            if (double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number))
            {
                return number;
            }
            return text;
        }

        // The rest of IBeDataSource is not used by the runtime.

        void IBeDataSource.Remove(int Cookie)
        {
            throw new NotSupportedException();
        }

        object IBeDataSource.GetDriverNames()
        {
            throw new NotSupportedException();
        }

        object IBeDataSource.GetServerNames()
        {
            throw new NotSupportedException();
        }

        void IBeDataSource.LoadDriver(string DriverName)
        {
            throw new NotSupportedException();
        }

        void IBeDataSource.GetDriverDispatch(out object pVal)
        {
            throw new NotSupportedException();
        }

        string IBeDataSource.GetLoadedDriverName()
        {
            throw new NotSupportedException();
        }

        void IBeDataSource.SetHWND(int hwnd)
        {
            throw new NotSupportedException();
        }

        void IBeDataSource.GetHWND(ref int hwnd)
        {
            throw new NotSupportedException();
        }

        void IBeDataSource.BatchStart()
        {
            throw new NotSupportedException();
        }

        void IBeDataSource.BatchCommit()
        {
            throw new NotSupportedException();
        }

        void IBeDataSource.BatchCancel()
        {
            throw new NotSupportedException();
        }

        void IBeDataSource.BatchCommitAsync()
        {
            throw new NotSupportedException();
        }

        bool IBeDataSource.ValidateIO(string bstrIO, out string pbstrValidIO)
        {
            throw new NotSupportedException();
        }

        bool IBeDataSource.GetNextAddress(string bstrAddress, short Size, ushort DataType, out uint pdwPreviousIOHandle, out string pbstrNextAddress)
        {
            throw new NotSupportedException();
        }

        void IBeDataSource.BatchActivationCommit()
        {
            throw new NotSupportedException();
        }

        void IBeDataSource.BatchActivationStart()
        {
            throw new NotSupportedException();
        }

        void IBeDataSource.PutIndexValue(short index, short Value)
        {
            throw new NotSupportedException();
        }

        short IBeDataSource.GetIndexValue(short index)
        {
            throw new NotSupportedException();
        }

        bool IBeDataSource.BatchActivate(object DataItems, BEACTIVETYPE activeType)
        {
            throw new NotSupportedException();
        }

        bool IBeDataSource.ControllerAccessible()
        {
            throw new NotSupportedException();
        }

        void IBeDataSource.PutProjectPath(string path)
        {
            throw new NotSupportedException();
        }

        void IBeDataSource.PutTargetSystemInformation(string systemInformation)
        {
            throw new NotSupportedException();
        }

        BEDATATYPE IBeDataSource.GetDataType(int Cookie)
        {
            throw new NotSupportedException();
        }

        void IBeDataSource.SetDataType(int Cookie, BEDATATYPE newVal)
        {
            throw new NotSupportedException();
        }

        object IBeDataSource.GetGain(int Cookie)
        {
            throw new NotSupportedException();
        }

        void IBeDataSource.SetGain(int Cookie, object newVal)
        {
            throw new NotSupportedException();
        }

        object IBeDataSource.GetOffset(int Cookie)
        {
            throw new NotSupportedException();
        }

        void IBeDataSource.SetOffset(int Cookie, object newVal)
        {
            throw new NotSupportedException();
        }

        int IBeDataSource.GetUpdateRate(int Cookie)
        {
            throw new NotSupportedException();
        }

        void IBeDataSource.SetUpdateRate(int Cookie, int newVal)
        {
            throw new NotSupportedException();
        }

        BEACTIVETYPE IBeDataSource.GetActive(int Cookie)
        {
            throw new NotSupportedException();
        }

        void IBeDataSource.SetActive(int Cookie, BEACTIVETYPE newVal)
        {
            throw new NotSupportedException();
        }

        short IBeDataSource.GetQuality(int Cookie)
        {
            throw new NotSupportedException();
        }

        void IBeDataSource.Read(int Cookie)
        {
            throw new NotSupportedException();
        }

        void IBeDataSource.BatchRead(int Cookie)
        {
            throw new NotSupportedException();
        }

        void IBeDataSource.BatchWrite(int Cookie, object val)
        {
            throw new NotSupportedException();
        }

        void IBeDataSource.AddDataItems(object names, object itemIds, object indexes, object updateRates, object sizes, object dataTypes, object gains, object offsets, ref object cookies)
        {
            throw new NotSupportedException();
        }

        bool IBeDataSource.GetOffline(int Cookie)
        {
            throw new NotSupportedException();
        }

        void IBeDataSource.SetOffline(int Cookie, bool newVal)
        {
            throw new NotSupportedException();
        }

        bool IBeDataSource.AddAddress(string bstrAddress, short Size, ushort DataType, short Count, out uint pdwPreviousIOHandle, out string pbstrNextAddress)
        {
            throw new NotSupportedException();
        }

        bool IBeDataSource.GetDefaultDataType(string bstrAddress, out BEDATATYPE defaultDataType)
        {
            throw new NotSupportedException();
        }
    }
}
