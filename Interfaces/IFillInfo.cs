namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Defines the fill appearance of an element.
    /// </summary>
    public interface IFillInfo : IAppearanceInfo
    {
    }
}
