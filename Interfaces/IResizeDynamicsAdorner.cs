namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface for a resize dynamics adorner.
    /// </summary>
    public interface IResizeDynamicsAdorner : IDynamicsAdorner
    {
        /// <summary>
        /// Size applied by the resize dynamics, given as width and height.
        /// </summary>
        double DynamicsWidth { get; set; }
        double DynamicsHeight { get; set; }
    }
}
