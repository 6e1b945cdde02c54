/*
 * Shows properties for a data source container object; implementers must also be IDisposable.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IDriverPropertiesService : IDisposable
    {
        void Show(object dataSourceContainerObject);
    }
}
