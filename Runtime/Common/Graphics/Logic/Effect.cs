namespace Peldevio.ApplicationFramework.Common.Graphics.Logic
{
    /// <summary>
    /// A bitmap effect.
    /// </summary>
    public enum Effect
    {
        Relief
    }
}
