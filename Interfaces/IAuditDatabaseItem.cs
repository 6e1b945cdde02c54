/*
 * Database record of one audit entry: message, description, values before and after the change,
 * time stamp, and user name.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IAuditDatabaseItem : IDatabaseItem 
    {
        string Message { get; set; }

        string Description { get; set; }

        string ValueBefore { get; set; }

        string ValueAfter { get; set; }

        DateTime TimeStamp { get; set; }

        string UserName { get; set; }
    }
}
