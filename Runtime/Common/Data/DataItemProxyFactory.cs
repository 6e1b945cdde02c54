using Peldevio.ApplicationFramework.Common.Runtime;
using Peldevio.ApplicationFramework.Tools.OpcClient;

namespace Peldevio.ApplicationFramework.Common.Data
{
    /// <summary>
    /// Creates the proxies that data bindings bind to.
    /// </summary>
    public static class DataItemProxyFactory
    {
        /// <summary>
        /// Creates the proxy of the tag named <paramref name="name"/>, as "Component.Tag", e.g. "Tags.VL_FB".
        /// </summary>
        public static object CreateProxy(string name)
        {
            int dot = name.IndexOf('.');
            object component = GlobalsBase.GetObject(name.Substring(0, dot));
            GlobalDataItem dataItem = (GlobalDataItem)component.GetType().GetProperty(name.Substring(dot + 1)).GetValue(component, null);
            return new DataItemProxy(dataItem);
        }
    }
}
