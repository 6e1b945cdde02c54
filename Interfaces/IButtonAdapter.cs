#region Using directives

using System;

#endregion

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface to handle ButtonAdapter
    /// </summary>
    public interface IButtonAdapter : ITextControlAdapter, IColorControlAdapter
    {
        /// <summary>
        /// Occurs when Click event is released
        /// </summary>
        event EventHandler Click;
    }
}
