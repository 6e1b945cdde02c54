using System;
using Peldevio.ApplicationFramework.Interfaces.Events;
using System.ComponentModel;
using System.Drawing;

namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
    /// Defines an interface for a Runtime Screen
	/// </summary>
	public interface IScreen 
	{

		/// <summary>
		/// Closes this screen.
		/// </summary>
		void Close();

		/// <summary>
		/// Hides this screen.
		/// </summary>
		void Hide();

		/// <summary>
		/// Shows this screen on top.
		/// </summary>
		void Show();

		/// <summary>
		/// Shows this screen at a specific location.
		/// </summary>
		/// <param name="position">The position of the screen.</param>
		void Show(Point position);

		/// <summary>
		/// Shows this screen at a specific location.
		/// </summary>
		/// <param name="left">The distance in pixels from the left edge of the screen.</param>
		/// <param name="top">The distance in pixels from the top of the screen.</param>
		void Show(int left, int top);

		/// <summary>
		/// Jumps to the start screen.
		/// </summary>
		void StartScreen();

		/// <summary>
		/// Jumps to the forward screen.
		/// </summary>
		void ForwardScreen();

		/// <summary>
		/// Jumps to the back screen.
		/// </summary>
		void BackScreen();

		/// <summary>
		/// Initializes the security of this screen.
		/// </summary>
		void InitializeSecurity();

		/// <summary>
		/// Gets or sets the position relative to the top-left corner of the screen.
		/// </summary>
		/// <value>The screen postion.</value>
		/// <remarks>The default value is (0,0).</remarks>
		[EditorBrowsable(EditorBrowsableState.Always)]
		Point ScreenPosition
		{ get; set; }

        /// <summary>
        /// Gets or sets the size (width and height) of the screen by terminal.
        /// </summary>
        /// <value>The size.</value>
        /// <remarks>The default value is (0,0).</remarks>
        [EditorBrowsable(EditorBrowsableState.Always)]
        Size ScreenSize
        { get; set; }


        /// <summary>
        /// Updates the size of the screen.
        /// </summary>
        /// <param name="newSize">New size of the screen.</param>
        void UpdateScreenSize(Size newSize);
		
		/// <summary>
		/// Gets or sets the PopupScreen value, false  -> normal screen
		/// </summary>
		bool PopupScreen
		{ get; set; }

		/// <summary>
		/// Gets or sets the ModalScreen value, false  -> normal windows, true always on top.
		/// </summary>
		bool ModalScreen
		{ get; set; }

		/// <summary>
		/// Gets or sets the templateScreen value. 
		/// Set the file name of the screen which you want to use as template for this screen.  A default template screen is defined in the project settings.
		/// </summary>
		string TemplateScreen
		{ get; set; }

		/// <summary>
		/// Gets or sets the  name of the style.
		/// </summary>
		/// <value>The  name of the style.</value>
		string StyleName
		{ get; set; }

        /// <summary>
        /// Gets or sets the border style.
        /// </summary>
        /// <value>The border style.</value>
        ScreenBorderStyle BorderStyle
        { get; set; }

		/// <summary>
		/// Returns the text of the master screen.
		/// </summary>
		/// <returns></returns>
		string GetText();

		#region Properties

		/// <summary>
		/// Gets the name.
		/// </summary>
		string Name
		{ get; }

		/// <summary>
		/// Gets or sets the screen title.
		/// </summary>
		string ScreenTitle
		{ get; set; }


		#endregion

		#region Events

        /// <summary>
        /// Occurs when the screen is shown.
        /// </summary>
		event EventHandler<ActiveScreenChangedEventArgs> Shown;

		#endregion
	}

}
