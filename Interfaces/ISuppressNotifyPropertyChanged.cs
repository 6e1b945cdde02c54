using BrushCollection = System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>;

namespace Peldevio.ApplicationFramework.Interfaces
{
    using System.Collections.Generic;
    using System.Windows;

    /// <summary>
    /// Provides means of controlling OnNotifyPropertyChanged firing.
    /// </summary>
    public interface ISuppressNotifyPropertyChanged
    {
        /// <summary>
        /// Begins notify suppression.
        /// </summary>
        void Begin();

        /// <summary>
        /// Ends the notify suppression.
        /// </summary>
        void End();

        /// <summary>
        /// Gets a value indicating whether notifications are suppressed.
        /// </summary>
        bool IsSuppressed { get; }
    }
}
