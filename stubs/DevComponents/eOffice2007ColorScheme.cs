// Stand-in for DevComponents DotNetBar (a commercial WinForms library no registry serves):
// only the type that IRibbonService names; no member is used.
namespace DevComponents.DotNetBar.Rendering
{
    public enum eOffice2007ColorScheme
    {
    }
}
