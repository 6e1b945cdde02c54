/*
 * Exposes a read-only IValueConverterCF through the Converter property.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IConverterResemblenceCF
    {
         IValueConverterCF	 Converter { get; }
    }
}
