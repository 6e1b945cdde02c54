/*
 * Exposes a read-only list of ISymbolBase items held by an object.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    using System.Collections.Generic;

    public interface ISymbolBaseContainer
    {
        IList<ISymbolBase> Symbols { get; }
    }
}
