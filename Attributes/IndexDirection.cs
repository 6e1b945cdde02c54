/*
 * Three-value sort direction enumeration, where None means no direction.
 */
namespace Peldevio.ApplicationFramework.Attributes
{
    public enum IndexDirection
    {
        None,
        Asc,
        Desc
    }

}
