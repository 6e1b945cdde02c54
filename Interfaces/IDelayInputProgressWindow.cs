using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface for delay input progress window.
    /// </summary>
    public interface IDelayInputProgressWindow
    {
        #region Functions
        /// <summary>
        /// Initializes the specified logic.
        /// </summary>
        void Initialize( IDelayInputLogic logic );

        /// <summary>
        /// Shows the specified screen position left.
        /// </summary>
        void Show( Int32 screenPositionLeft, Int32 screenPositionTop );

        /// <summary>
        /// Hides this instance.
        /// </summary>
        void Hide();

        /// <summary>
        /// Captures mouse input.
        /// </summary>
        void CaptureMouseInput();

        /// <summary>
        /// Releases mouse input.
        /// </summary>
        void ReleaseMouseInput();

        /// <summary>
        /// Increases the progress.
        /// </summary>
        void IncreaseProgress( Int32 percentage );
        #endregion

        #region Properties
        /// <summary>
        /// The height of the drawing area.
        /// </summary>
        Int32 Height { get; }

        /// <summary>
        /// The width of the drawing area.
        /// </summary>
        Int32 Width { get; }
        #endregion
    }
}
