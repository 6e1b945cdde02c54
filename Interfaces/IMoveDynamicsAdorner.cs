namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface for a move dynamics adorner.
    /// </summary>
    public interface IMoveDynamicsAdorner : IDynamicsAdorner
    {
        /// <summary>
        /// Position applied by the move dynamics, given as left and top.
        /// </summary>
        double DynamicsLeft { get; set; }
        double DynamicsTop { get; set; }
    }
}
