using System.Windows.Media;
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
    public interface IEffectInfo : IAppearanceInfo
    {
        /// <summary>
        /// Gets effect associated with the IEffectInfo. A null-value implies 
        /// the default effect for the info object
        /// </summary>
        /// <value>The effect.</value>
        Effect Effect { get; }

        /// <summary>
        /// Shadow settings of the effect. Each one has a matching Is...Changed flag below.
        /// </summary>
        ShadowAngle ShadowAngle { get; set; }
        Color ShadowColor { get; set; }
        double ShadowDepth { get; set; }
        double ShadowOpacity { get; set; }

        /// <summary>
        /// Read-only flags reporting which shadow setting changed, so only changed values need to
        /// be applied to other elements.
        /// </summary>
        bool IsShadowAngleChanged { get; }
        bool IsShadowColorChanged { get; }
        bool IsShadowDepthChanged { get; }
        bool IsShadowOpacityChanged { get; }
    }
}
