namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Defines the Route State
    /// </summary>
    public interface IRouteState
    {
        /// <summary>
        /// Gets or sets a value indicating whether [route active].
        /// </summary>
        /// <value><c>true</c> if [route active]; otherwise, <c>false</c>.</value>
        bool ActiveStateEnabled { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [route is also active in inactive state].
        /// </summary>
        /// <value><c>true</c> if [route is also active in inactive state]; otherwise, <c>false</c>.</value>
        bool InactiveStateEnabled { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [route is active also in normal state].
        /// </summary>
        /// <value><c>true</c> if [route is active alos in normal state]; otherwise, <c>false</c>.</value>
        bool NormalStateEnabled { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [route is must be better acknowledge].
        /// </summary>
        /// <value><c>true</c> if [route is must be better acknowledge]; otherwise, <c>false</c>.</value>
        bool AcknowledgeStateEnabled { get; set; }

    }
}
