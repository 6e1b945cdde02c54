/*
 * Single export call taking the objects and the names of the properties to export.
 */
using System.Collections.Generic;
using System.Collections;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IExportService
    {
        void Export(ICollection exportObjects, string[] propertiesToExport);
    }
}
