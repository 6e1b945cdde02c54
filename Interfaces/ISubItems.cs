/*
 * Exposes an object's child items, its parent and a display name.
 */
using System.Collections;
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ISubItems
    {
        ICollection Items { get; }

        object Parent { get; }

        string DisplayName { get; }
    }
}
