using System;
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface to operate on a component container
    /// </summary>
    public interface IComponentContainerService : IDisposable
    {
        #region Functions

        /// <summary>
        /// Adds a component to container.
        /// </summary>
        /// <param name="component">The component.</param>
        void AddComponent( IComponent component );

        /// <summary>
        /// Adds a component with a name to container.
        /// </summary>
        /// <param name="component">The component.</param>
        /// <param name="name">The name.</param>
        void AddComponent( IComponent component, string name );

        /// <summary>
        /// Removes a component from the container.
        /// </summary>
        /// <param name="component">The component.</param>
        void RemoveComponent( IComponent component );        

        #endregion
    }
}
