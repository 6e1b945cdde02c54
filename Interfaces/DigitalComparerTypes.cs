/*
 * Edge conditions for a digital value: rising edge (0) or falling edge (1).
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public enum DigitalComparerTypes
    {
        RisingEdge,
        FallingEdge
    }
}
