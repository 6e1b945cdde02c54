/*
 * Declares the COM data source type, joining the data source's methods and its events in one
 * interface.
 */
namespace Peldevio.ApplicationFramework.Interop.DataSource
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// CoClass lets `new BEDataSource()` create a BEDataSourceClass.
    /// </summary>
    [ComImport, Guid("1D363E4F-8466-11D7-BB97-0002A555A627"), CoClass(typeof(BEDataSourceClass))]
    public interface BEDataSource : IBeDataSource, DBeDataSource_Event
    {
    }
}
