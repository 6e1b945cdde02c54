// Stand-in for Prism 2 (Composite Application Library, not served by any registry):
// only the type that IEventBrokerService names; no member is used.
namespace Microsoft.Practices.Composite.Presentation.Events
{
    public enum ThreadOption
    {
    }
}
