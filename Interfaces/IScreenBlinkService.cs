namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Defines Screen Blink Interface
    /// </summary>
    public interface IScreenBlinkService
    {
        /// <summary>
        /// Blinks the interval changed.
        /// </summary>
        /// <param name="control">The control.</param>
        /// <param name="isBlinkEnabled">if set to <c>true</c> [is blink enabled].</param>
        /// <param name="oldBlinkInterval">The old blink interval.</param>
        /// <param name="newBlinkInterval">The new blink interval.</param>
        void BlinkIntervalChanged(object control, bool isBlinkEnabled, int oldBlinkInterval, int newBlinkInterval);

        /// <summary>
        /// Determines whether [is blink enabled changed] [the specified sender].
        /// </summary>
        /// <param name="control">The control.</param>
        /// <param name="isBlinkEnabled">If set to <c>true</c> is blink enabled..</param>
        /// <param name="blinkInterval">The blink interval.</param>
        void IsBlinkEnabledChanged(object control,bool isBlinkEnabled, int blinkInterval);
    }
}
