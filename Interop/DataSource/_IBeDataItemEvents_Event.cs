/*
 * Event interface of the data item, which BeDataItem joins with IBeDataItem.
 */
namespace Peldevio.ApplicationFramework.Interop.DataSource
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComVisible(false) keeps this interface out of COM's view.
    /// </summary>
    [ComVisible(false)]
    public interface _IBeDataItemEvents_Event
    {
    }
}
