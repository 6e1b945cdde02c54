using System.ComponentModel.Design;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// DesignerEventService extended. All Peldevio designers must register the design event service through this interface.
    /// </summary>
    public interface IPeldevioDesignerEventService : IDesignerEventService
    {
        /// <summary>
        /// Sets the active designer.
        /// </summary>
        /// <param name="designer">The designer.</param>
        void SetActiveDesigner(IDesignerHost designer);
    }
}
