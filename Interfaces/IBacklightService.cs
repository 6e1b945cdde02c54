using System;
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{	
	/// <summary>
	/// IBacklightService interface used to operate and retreive information about the backlight.
	/// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public interface IBacklightService
    {
        #region Functions

        /// <summary>
        /// Opens Backlight Settings
        /// </summary>
        [Action(Name = "ShowBacklightSettings", ActionName = "Show Backlight Settings", Image = @"Resources.Backlight.png", ReferenceType = ReferenceType.Service)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        void ShowBacklightSettings();

		/// <summary>
		/// Turns the backlight on.
		/// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        void TurnBacklightOn();

		/// <summary>
		/// Sets the backlight timeout in seconds.
		/// </summary>
		/// <param name="backlightTimeout">Backlight timeout in seconds</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        void SetBacklightTimout( double backlightTimeout );

		/// <summary>
		/// Gets the backlight timeout in seconds.
		/// </summary>
		/// <returns>Backlight timeout in seconds</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        double GetBacklightTimout();

		/// <summary>
		/// Sets the automatically turn of the backlight.
		/// </summary>
		/// <param name="enable">if set to <c>true</c> the backlight will automatically be turned of.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        void SetAutomaticallyTurnOfBacklight( bool enable );

		/// <summary>
		/// Determines whether the backlight is set to automatically turn off.
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if if the backlight will automatically be turned off ; otherwise, <c>false</c>.
		/// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        bool GetAutomaticallyTurnOfBacklight();

		/// <summary>
		/// Sets the backlight brightness leven.
		/// </summary>
		/// <param name="level">The brightness level.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        void SetBacklightBrightLevel( int level );

		/// <summary>
		/// Gets the backlight brightness leven.
		/// </summary>
		/// <returns>The brightness level.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        int GetBacklightBrightLevel();
        #endregion

        /// <summary>
        /// Determines how the BacklightService handles the notifier window.
        /// if true then the notifier window will keep the backlight on as long as the notifier window is visible.
        /// </summary>
        bool KeepBacklightOnIfNotifierWindowIsVisible { get; set; }

		/// <summary>
		/// Occurs when backlight is turned off.
		/// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        event EventHandler BacklightTurnedOff;

		/// <summary>
		/// Occurs when backlight is turned on.
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		event EventHandler BacklightTurnedOn;

		/// <summary>
        /// Occurs when backlight brightness level is changed.
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
        event EventHandler BacklightBrightLevelChanged;

    }
}
