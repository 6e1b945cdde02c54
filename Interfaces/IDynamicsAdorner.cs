using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Represents a dynamics adorner.
    /// </summary>
    public interface IDynamicsAdorner
    {
        /// <summary>
        /// Occurs when the dynamics adorner changed.
        /// </summary>
        event EventHandler Changed;
        /// <summary>
        /// Starts the dynamics animation
        /// </summary>
        void StartAnimation();
        /// <summary>
        /// Ends the dynamics animation
        /// </summary>
        void EndAnimation();
    }
}
