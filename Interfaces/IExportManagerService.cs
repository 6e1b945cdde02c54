/*
 * Exposes a List of IExportModule instances through a getter-only property.
 */
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IExportManagerService
    {
        List<IExportModule> ExportModules { get; }
    }
}
