// Stand-in for SQL Server Compact (System.Data.SqlServerCe, not served by any registry):
// only the type that IDatabaseManager names; no member is called.
namespace System.Data.SqlServerCe
{
    public class SqlCeCommand
    {
    }
}
