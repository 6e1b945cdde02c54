using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// The interface for the Audit Trail item.
    /// </summary>
    public interface IAuditTrail
    {
        /// <summary>
        /// Gets or sets the max size.
        /// </summary>
        /// <value>The max size.</value>
        int MaxSize { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether it supports cyclic logging.
        /// </summary>
        /// <value><c>true</c> if it supports cyclic logging; otherwise, <c>false</c>.</value>
        bool CyclicLogging { get; set; }

        /// <summary>
        /// Suppressed logging for action names in this list.
        /// </summary>
        IList<string> SuppressedLogActionNameList { get; }
    }
}
