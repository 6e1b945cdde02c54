// Namespaces of the framework that the first commit's files only import.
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
