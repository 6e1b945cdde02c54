// Stand-in for DevComponents DotNetBar (a commercial WinForms library no registry serves):
// only the type that 005's IRibbonContextContainer names; no member is called.
namespace DevComponents.DotNetBar
{
    public class RibbonBarMergeContainer
    {
    }
}
