using Peldevio.ApplicationFramework.Interfaces.Events;
namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This interface defines and supports value change notification.
    /// \ingroup interfaces
    /// </summary>
    public interface IValue
    {
        /// <summary>
        /// Raised when Value changes, so bound objects can follow it.
        /// </summary>
        event ValueChangedEventHandler ValueChange;

        object Value { get; set; }
    }
}
