using System;
using System.Collections.Generic;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Defines the interface for a Screen Manager
    /// </summary>
    public interface IScreenManager
    {
        #region Public Methods

        /// <summary>
        /// Inits this instance.
        /// </summary>
        void Init();

        /// <summary>
        /// Gets the main screen corresponding to the screen passed.
        /// If the scren does not have a main screen, the ActiveMainScreen will be returned.
        /// </summary>
        IMainScreen GetMainScreen(object screen);
        #endregion

        #region Properties

        /// <summary>
        /// Gets the current active main screen (the top most main screen)
        /// </summary>
        IMainScreen MainScreen
        {
            // This property is read-only. To get the main screen of a specific screen, use
            // GetMainScreen, which falls back to the active main screen when that screen has none.
            get;
        }

        /// <summary>
        /// Starts the given main screen when no other main screen is opened
        /// </summary>
        /// <param name="screen"></param>
        void StartUpScreen(IScreen screen);

        /// <summary>
        /// Starts the runtime and opens the default 
        /// </summary>
        void StartScreen();

        /// <summary>
        /// Registers the screen.
        /// </summary>
        /// <param name="screen">The screen.</param>
        void RegisterScreen(IScreen screen);

        /// <summary>
        /// Closes the screen.
        /// </summary>
        /// <param name="screen">The screen.</param>
        void ClosingScreen(IScreen screen);

        /// <summary>
        /// Closes the screen.
        /// </summary>
        /// <param name="screen">The screen.</param>
        void CloseActiveScreen(IScreen screen);

        /// <summary>
        /// Pushes the current active screen to the backscreen stack.
        /// </summary>
        void PushActiveScreenToStack();

        /// <summary>
        /// Gets the forward screen.
        /// </summary>
        /// <value>The forward screen.</value>
        IScreen ForwardScreen
        { get; }

        /// <summary>
        /// Gets the back screen.
        /// </summary>
        /// <value>The back screen.</value>
        IScreen BackScreen
        { get; }

        /// <summary>
        /// Gets the active screen.
        /// </summary>
        /// <value>The active screen.</value>
        IScreen ActiveScreen
        { get; }

        ///<summary>
        ///  Gets or sets type of the passed up screen.
        ///</summary>
        /// <returns>The start up screen type</returns>
        /// <exception cref="ArgumentNullException">The specified StartUpScreenType is null</exception>
        Type StartUpScreenType { get; set; }

        /// <summary>
        /// Gets the open screens.
        /// </summary>
        /// <value>The open screens.</value>
        IList<IScreen> OpenScreens { get; }


        /// <summary>
        /// Show the hourglass.
        /// </summary>
        void ShowHourglass();


        /// <summary>
        /// Displays the hourglass immediately
        /// </summary>
        /// <param name="xCenterPosition"></param>
        /// <param name="yCenterPosition"></param>
        void ShowHourglassNoDelay(int xCenterPosition, int yCenterPosition);

        /// <summary>
        /// Hides the hourglass.
        /// </summary>
        /// <param name="screen">The screen.</param>
        void HideHourglass(IScreen screen);

        #endregion

        #region Events

        /// <summary>
        /// Fires after the main screen has been initialized and is about to show for the first time.
        /// If this event is not bound, the default main screen will just be automatically shown.
        /// </summary>
        event EventHandler MainScreenShown;

        /// <summary>
        /// Occurs when the active screen changed.
        /// </summary>
        event EventHandler<ActiveScreenChangedEventArgs> ActiveScreenChanged;

        #endregion
    }
}
