// Namespaces of the framework that the generated project and the framework pieces only import.
namespace Peldevio.ApplicationFramework.Tools.BaseExtendedTypes.Exceptions
{
}

namespace Peldevio.ApplicationFramework.Tools.Receiver
{
}

namespace Peldevio.ApplicationFramework.Tools.URIParser
{
}

namespace Peldevio.ApplicationFramework.Tools.UrlDistributor
{
}

namespace Peldevio.ApplicationFramework.Common.Extensions
{
}

namespace Peldevio.ApplicationFramework.Drawing.Trend
{
}

namespace Peldevio.ApplicationFramework.Interop.TerminalInformation
{
}

namespace Peldevio.ApplicationFramework.Common.Reports
{
}

namespace Peldevio.ApplicationFramework.Common.Scripts
{
}

namespace Peldevio.ApplicationFramework.Common.Skins
{
}

namespace Peldevio.ApplicationFramework.Common.Table.Data
{
}

namespace Peldevio.ApplicationFramework.Common.Runtime.Security
{
}

namespace Peldevio.ApplicationFramework.Common.Validation
{
}

namespace Peldevio.ApplicationFramework.Controls.DynamicText
{
}

namespace Peldevio.ApplicationFramework.Controls.Graphics
{
}

namespace Peldevio.ApplicationFramework.Controls.TouchKeyboard
{
}

namespace Peldevio.ApplicationFramework.Controls.Trend
{
}

namespace Peldevio.ApplicationFramework.Controls.Base
{
}

namespace Peldevio.ApplicationFramework.Controls.Common
{
}

namespace Peldevio.ApplicationFramework.Controls.Data
{
}

namespace Peldevio.ApplicationFramework.DriverUtils
{
}

namespace Peldevio.ApplicationFramework.Common.Script
{
}

namespace Peldevio.ApplicationFramework.Package
{
}

namespace Peldevio.ApplicationFramework.Runtime.Components
{
}

namespace Peldevio.ApplicationFramework.Runtime.Resources
{
}

namespace Peldevio.ApplicationFramework.Services
{
}

namespace Peldevio.ApplicationFramework.Controls.MultiState
{
}

namespace Peldevio.ApplicationFramework.Interfaces.Legacy
{
}

namespace Peldevio.ApplicationFramework.Interfaces.Delegates
{
}
