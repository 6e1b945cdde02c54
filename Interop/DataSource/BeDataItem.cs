/*
 * Declares the COM data item type, joining the item's methods and its events in one interface.
 */
namespace Peldevio.ApplicationFramework.Interop.DataSource
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// CoClass lets `new BeDataItem()` create a BeDataItem class.
    /// </summary>
    [ComImport, Guid("92A6D37E-8466-11D7-BB97-0002A555A627"), CoClass(typeof(BeDataItemClass))]
    public interface BeDataItem : IBeDataItem, _IBeDataItemEvents_Event
    {
    }
}
