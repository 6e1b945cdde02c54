namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Target Interface
    /// </summary>
    public interface ITarget
    {
        /// <summary>
        /// Target ID
        /// </summary>
        TargetEnum ID { get; }

        /// <summary>
        /// Target Name
        /// </summary>
        string Name { get; }

        /// <summary>
        /// The full path and file name of the Target Project.
        /// </summary>
        string ProjectFileName { get; }
    }
}
