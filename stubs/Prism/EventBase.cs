// Stand-in for Prism 2 (Composite Application Library, not served by any registry):
// only the type that IEventBrokerService names; no member is called.
namespace Microsoft.Practices.Composite.Events
{
    public abstract class EventBase
    {
    }
}
