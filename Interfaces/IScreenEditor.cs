/*
 * Declares what a screen editor view offers: key events, background and template brushes, zoom and
 * pan, showing a terminal frame, screen size, location and naming, and bitmap rendering.
 * GetActualZoom reports the current zoom and GetZoomFactorFitToSceen a fit-to-screen factor. The
 * drawing surface itself is reached through EditorCanvas.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    using System.Drawing;
    using System.Windows.Controls;

    public interface IScreenEditor
    {
        event System.Windows.Input.KeyEventHandler KeyDown;
        event System.Windows.Input.KeyEventHandler KeyUp;

        System.Windows.Media.Brush Background { get; set; }

        System.Windows.Media.Brush TemplateBackground { get; set; }

        System.Windows.Media.VisualBrush TemplateElementsBrush { get; set; }

        void ZoomIn(System.Windows.Point point);

        void ZoomOut(System.Windows.Point point);

        double GetActualZoom();

        /// <summary>
        /// Takes a start point and a current point rather than a single offset.
        /// </summary>
        void PanToPosition(System.Windows.Point startPosition, System.Windows.Point position);

        double GetZoomFactorFitToSceen();

        void UpdateScreenSize(System.Drawing.Size newSize);

        /// <summary>
        /// SetupTerminal is the only terminal method that takes the terminal; ShowTerminal and
        /// HideTerminal take no arguments and IsTerminalVisible reports the result.
        /// </summary>
        void SetupTerminal(ITerminal currentTerminal);

        void ShowTerminal();

        void HideTerminal();

        bool IsTerminalVisible { get; }
        void ToggleShowInfo();
        bool IsPopup { get; set; }
        bool IsModal { get; set; }
        double ScreenWidth { get; set; }
        double ScreenHeight { get; set; }
        System.Windows.Point ScreenLocation { get; set; }
        string ScreenName { get; set; }
        string ScreenTitle { get; set; }

        /// <summary>
        /// Both bitmap methods return a System.Drawing bitmap of the requested pixel width and
        /// height.
        /// </summary>
        Bitmap CreateElementsBitmap(int width, int height);

        Bitmap CreateBackgroundBitmap(int width, int height);

        Canvas EditorCanvas
        {
            get;
        }
    }
}
