/*
 * Comparison kinds, including rising and falling edges, where GreaterThanOrEqual is an alias of
 * EqualToGreaterThan (5).
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public enum ComparerTypes
    {
        EqualTo,
        LessThan,
        GreaterThan,
        NotEqualTo,
        EqualToLessThan,
        EqualToGreaterThan,
        RisingEdge,
        FallingEdge,
        GreaterThanOrEqual = EqualToGreaterThan
    }
}
