// Stand-in for OpenNETCF's Smart Device Framework (not served by any registry): 006 only imports
// these namespaces and uses no type of them.
namespace OpenNETCF.Win32
{
}

namespace OpenNETCF.Windows.Forms
{
}
