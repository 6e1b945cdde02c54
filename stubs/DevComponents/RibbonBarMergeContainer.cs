// Stand-in for DevComponents DotNetBar (a commercial WinForms library no registry serves):
// only the type that IRibbonContextContainer names; no member is called.
namespace DevComponents.DotNetBar
{
    public class RibbonBarMergeContainer
    {
    }
}
