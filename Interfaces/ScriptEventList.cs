using System;
using System.Collections.Generic;
using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// List of <see cref="IEventHandlerInfo"/> elements.
    /// </summary>
    [Serializable]
    public class ScriptEventList : List<IEventHandlerInfo>
    {
    }
}
