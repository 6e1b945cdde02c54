using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Trend Reference Service holds a dictionary of references from trends to data loggers.
    /// </summary>
    public interface ITrendReferenceService
    {
        /// <summary>
        /// Adds the reference.
        /// </summary>
        /// <param name="trendFullName">Full name of the trend.</param>
        /// <param name="dataLoggerFullName">Full name of the data logger.</param>
        void AddReference(string trendFullName, string dataLoggerFullName);

        /// <summary>
        /// Removes a reference, when a trend will be deleted.
        /// </summary>
        /// <param name="trendFullName">Full name of the trend.</param>
        void RemoveReference(string trendFullName);

        /// <summary>
        /// Gets a value indicating whether [contains reference].
        /// </summary>
        /// <param name="trendFullName">Full name of the trend.</param>
        bool ContainsReference(string trendFullName);

        /// <summary>
        /// Gets the name of the data logger attached to the trend.
        /// </summary>
        /// <param name="trendFullName">Full name of the trend.</param>
        /// <returns>Full name of data logger</returns>
        string GetDataLoggerFullName(string trendFullName);
        /// <summary>
        /// Gets a value indicating whether [is data logger used].
        /// </summary>
        /// <param name="dataLoggerFullName">Full name of the data logger.</param>
        bool IsDataLoggerUsed(string dataLoggerFullName);

        /// <summary>
        /// One data logger can serve several trends. This method therefore returns a list, while
        /// GetDataLoggerFullName returns a single name.
        /// </summary>
        List<string> GetTrendsByDataLogger(string dataLoggerFullName);

        /// <summary>
        /// Load takes a folder path and returns a bool; Save takes a file path.
        /// </summary>
        bool Load(string folderPath);

        void Save(string filePath);

        /// <summary>
        /// The overload without arguments chooses its own destination.
        /// </summary>
        void Save();

        /// <summary>
        /// Drops every trend-to-logger reference.
        /// </summary>
        void Clear();
    }
}
