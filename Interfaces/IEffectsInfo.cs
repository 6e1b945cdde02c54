using System.Windows.Media.Effects;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// IEffectInfo describes a combination which contain exactly one of the following 2 combinations:
    /// ShadowColor
    /// ShadowAngle
    /// ShadowDepth
    /// ShadowOpacity
    /// <para>- OR -</para>
    /// InnerColor
    /// OuterColor
    /// BevelWidth
    /// BevelStyle
    /// </summary>
    public interface IEffectsInfo : IAppearanceInfo
    {
        /// <summary>
        /// Bevel settings. IsBevelStyleChanged and IsBevelWidthChanged report which of them
        /// changed.
        /// </summary>
        double BevelWidth { get; set; }

        BevelStyle BevelStyle { get; set; }
        bool IsBevelStyleChanged { get; }
        bool IsBevelWidthChanged { get; }
    }
}
