using System.Runtime.Serialization;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// A value of a data item.
    /// </summary>
    [DataContract]
    public class VariantValue
    {
    }
}
