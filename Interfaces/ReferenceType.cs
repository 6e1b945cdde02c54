/*
 * Names the kinds of reference target, from This to ThisTag.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public enum ReferenceType
    {
        This,
        Global,
        Object,
        Service,
        ThisTag
    }
}
