using System;
using System.Data;
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface used to construct objects from datareaders.
    /// </summary>
    /// <typeparam name="T">Object type to construct.</typeparam>
    public interface IDataRecordToObjectFactory<T>
    {
        /// <summary>
        /// Creates from record.
        /// </summary>
        /// <param name="record">The record.</param>
        T CreateFromRecord(IDataRecord record);

        /// <summary>
        /// Creates from reader.
        /// </summary>
        /// <param name="reader">The reader.</param>
        IList<T> CreateFromReader(IDataReader reader);

        /// <summary>
        /// Creates the dictionary from reader.
        /// </summary>
        /// <param name="reader">The reader.</param>
        /// <param name="ticksPerPixel">The ticks per pixel.</param>
        Dictionary<ILogItem, List<ILogData>> CreateDictionaryFromReader(IDataReader reader, long ticksPerPixel);

        /// <summary>
        /// Creates the dictionary from reader.
        /// </summary>
        /// <param name="reader">The reader.</param>
        /// <param name="from">From.</param>
        /// <param name="ticksPerPixel">The ticks per pixel.</param>
        Dictionary<ILogItem, List<ILogData>> CreateDictionaryFromReader(IDataReader reader, DateTime from, long ticksPerPixel);

        /// <summary>
        /// Occurs when a record error happens.
        /// </summary>
        /// <remarks>
        /// Called when an error occured in one of the Create methods.
        /// </remarks>
        event EventHandler<DataRecordErrorEventArgs> RecordError;
    }
}
