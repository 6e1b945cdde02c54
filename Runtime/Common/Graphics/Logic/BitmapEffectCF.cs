namespace Peldevio.ApplicationFramework.Common.Graphics.Logic
{
    /// <summary>
    /// A bitmap effect of a screen element: a shadow of a depth, a relief or a bevel, lit from an angle. This runtime
    /// does not draw bitmap effects.
    /// </summary>
    public class BitmapEffectCF
    {
        /// <summary>
        /// Initializes a shadow of <paramref name="depth"/> pixels.
        /// </summary>
        public BitmapEffectCF(int depth, int softness, LightAngle lightAngle)
        {
        }

        /// <summary>
        /// Initializes an effect such as a relief.
        /// </summary>
        public BitmapEffectCF(Effect effect, int softness, LightAngle lightAngle)
        {
        }

        /// <summary>
        /// Initializes a bevel.
        /// </summary>
        public BitmapEffectCF(BevelType bevelType, int softness, LightAngle lightAngle)
        {
        }
    }
}
