/*
 * Declares a global data item linked to a system tag name, updated through UpdateSystemValue.
 */
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ISystemDataItem : IGlobalDataItem, IDataItemBase, IValue
    {
        string SystemTagInfoName { get; }

        void UpdateSystemValue(VariantValue value);
    }
}
