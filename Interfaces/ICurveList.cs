using System.Collections.Generic;


namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// A List of ICurve
    /// </summary>
    public interface ICurveList : ISortableBindingList, IList<ICurve>
    {
        /// <summary>
        /// Gets the curve with the specified name.
        /// </summary>
        ICurve this[ string name ]
        {
            // Lookup by name sits alongside the integer indexer inherited from IList<ICurve>.
            get;
        }
    }
}
