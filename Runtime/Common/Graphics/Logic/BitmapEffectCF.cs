namespace Peldevio.ApplicationFramework.Common.Graphics.Logic
{
    /// <summary>
    /// A bitmap effect of a screen element: a shadow of a depth, a relief or a bevel, lit from an angle.
    /// </summary>
    public class BitmapEffectCF
    {
        private int m_Depth;
        private Effect m_Effect;
        private BevelType m_BevelType;
        private int m_Softness;
        private LightAngle m_LightAngle;

        /// <summary>
        /// Initializes a shadow of <paramref name="depth"/> pixels.
        /// </summary>
        public BitmapEffectCF(int depth, int softness, LightAngle lightAngle)
        {
            this.m_Depth = depth;
            this.m_Softness = softness;
            this.m_LightAngle = lightAngle;
        }

        /// <summary>
        /// Initializes an effect such as a relief.
        /// </summary>
        public BitmapEffectCF(Effect effect, int softness, LightAngle lightAngle)
        {
            this.m_Effect = effect;
            this.m_Softness = softness;
            this.m_LightAngle = lightAngle;
        }

        /// <summary>
        /// Initializes a bevel.
        /// </summary>
        public BitmapEffectCF(BevelType bevelType, int softness, LightAngle lightAngle)
        {
            this.m_BevelType = bevelType;
            this.m_Softness = softness;
            this.m_LightAngle = lightAngle;
        }
    }
}
