/*
 * Declares a single settable screen name.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ITemplateCanvas
    {
        string ScreenName { get; set; }
    }
}
