/*
 * Event interface of the data source, which BEDataSource joins with IBeDataSource.
 */
namespace Peldevio.ApplicationFramework.Interop.DataSource
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComVisible(false) keeps this interface out of COM's view.
    /// </summary>
    [ComVisible(false)]
    public interface DBeDataSource_Event
    {
    }
}
