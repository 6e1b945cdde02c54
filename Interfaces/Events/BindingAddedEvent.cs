/*
 * Event-aggregator event whose subscribers receive BindingEventArgs for an added binding.
 */
using Microsoft.Practices.Composite.Presentation.Events;

namespace Peldevio.ApplicationFramework.Interfaces.Events
{
    public class BindingAddedEvent : CompositeWpfEvent<BindingEventArgs>
    {
    }
}
