// Stand-in for OpenNETCF's Smart Device Framework (not served by any registry): the interfaces only import
// these namespaces and use no type of them.
namespace OpenNETCF.Win32
{
}

namespace OpenNETCF.Windows.Forms
{
}
