using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Provides the security interface.
    /// </summary>
    public interface ISecurityExtenderCF
    {
        /// <summary>
        /// Gets the security groups.
        /// </summary>
        /// <param name="component">The component.</param>
        /// <returns></returns>
        SecurityGroups GetSecurityGroups(IComponent component);

        /// <summary>
        /// Gets the visibility mode.
        /// </summary>
        /// <param name="component">The component.</param>
        /// <returns></returns>
        VisibilityModes GetVisibilityMode(IComponent component);
    }
}
