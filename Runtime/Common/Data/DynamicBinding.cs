using System.Windows.Forms;

namespace Peldevio.ApplicationFramework.Common.Data
{
    /// <summary>
    /// The binding of a property of a screen element to a tag's proxy (see <see cref="DataItemProxyFactory"/>).
    /// </summary>
    public class DynamicBinding : Binding
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DynamicBinding"/> class.
        /// </summary>
        public DynamicBinding(string propertyName, object dataSource, string dataMember, bool formattingEnabled, DataSourceUpdateMode dataSourceUpdateMode, object nullValue)
            : base(propertyName, dataSource, dataMember, formattingEnabled, dataSourceUpdateMode, nullValue)
        {
        }
    }
}
