// Stand-in for Prism (Composite Application Library, not served by any registry): the event base class
// that BindingAddedEvent / BindingRemovedEvent derive from; no member is called.
using Microsoft.Practices.Composite.Events;

namespace Microsoft.Practices.Composite.Presentation.Events
{
    public class CompositeWpfEvent<TPayload> : EventBase
    {
    }
}
