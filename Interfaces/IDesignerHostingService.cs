/*
 * Factory contract that creates an IDesignerDocument from a supplied IServiceContainer.
 */
using System.ComponentModel.Design;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IDesignerHostingService
    {
        IDesignerDocument CreateDesignerDocument(IServiceContainer serviceContainer);
    }
}
