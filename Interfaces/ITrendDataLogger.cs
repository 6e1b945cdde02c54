/*
 * Declares a data logger for trends that keeps a cache of log data over a time range. The cache is
 * filled from log item arrays with start and end times, or from the database. It serves cached
 * data, the last entry, or the entry at a given time.
 */
using System.ComponentModel;
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ITrendDataLogger : IDataLogger, INotifyPropertyChanged, IDatabaseListItemCollection
    {
        int TrendWidth { get; set; }

        TimeSpan TimeRange { get; set; }

        bool HasCachedData { get; }

        bool StoreHistory { get; set; }

        bool IsInHistoryMode { get; set; }

        bool CacheIsUpdatedFromDatabase { get; }

        void UpdateLogDataCache(ILogItem[] logItems, DateTime startTime, DateTime endTime);

        void UpdateLogDataCache(bool thereAreSamplesInDatabase);

        void UpdateLogDataCache();

        System.Collections.Generic.List<ILogData> GetCachedLogData(ILogItem logItem, bool getCopy);

        /// <summary>
        /// Returns whether a last entry exists and passes that entry out through logData.
        /// </summary>
        bool GetLastLogItem(ILogItem requestedLog, out ILogData logData);

        event EventHandler OnLogDataCacheFilledFromDatabase;

        ILogData GetLogItemAtTime(ILogItem requestedLog, DateTime time);

        ITrendLegendSettings TrendLegendSettings { get; }
    }
}
