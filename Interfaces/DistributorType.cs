/*
 * Channels for distribution: SMS, email or printer, where SMS (0) is the default.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public enum DistributorType
    {
        SMS,
        Email,
        Printer
    }
}
