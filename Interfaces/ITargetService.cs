using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface for managing the targets.
    /// </summary>
    public interface ITargetService : INotifyPropertyChanged
    {
        /// <summary>
        /// Gets the information of the current target.
        /// </summary>
        /// <value>The information of the current target.</value>
        ITargetInfo CurrentTargetInfo { get; }

        /// <summary>
        /// Gets or sets the active target.
        /// </summary>
        /// <value>The target ID.</value>
        ITarget CurrentTarget
        {
            // Covers the same active target as GetCurrentTarget and SetCurrentTarget. This
            // property works with an ITarget object, while those methods work with a TargetEnum
            // ID.
            get;
            set;
        }

        /// <summary>
        /// Gets the ID of the active target.
        /// </summary>
        /// <returns>The target ID.</returns>
        TargetEnum GetCurrentTarget();

        /// <summary>
        /// Sets the current target.
        /// </summary>
        void SetCurrentTarget(TargetEnum target);


        /// <summary>
        /// Gets all the available targets
        /// </summary>
        ITarget[] Targets { get; }


    }
}
