/*
 * Pushes a new value for a system tag and lists the system data items attached to that tag.
 */
using System.Collections.Generic;
using System.Collections;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ISystemTagServiceCF
    {
        void UpdateSystemTags(ISystemTagInfo systemTagInfo, VariantValue newValue);

        IList<ISystemDataItem> GetSystemDataItems(ISystemTagInfo systemTagInfo);
    }
}
