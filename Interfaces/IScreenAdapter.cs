using System;
using System.Windows.Forms;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
    /// Adapts an UI representation of a Screen.
	/// </summary>
	public interface IScreenAdapter
	{
		/// <summary>
		/// Occurs when a key is pressed while the screen has focus.
		/// </summary>
		event KeyEventHandler KeyUp;

		/// <summary>
		/// Occurs when the screen is opened.
		/// </summary>
		event EventHandler Opened;

		/// <summary>
		/// Occurs when the screen is closed.
		/// </summary>
		event EventHandler Closed;
		
		/// <summary>
		/// Occurs when the screen is closing.
		/// </summary>
		event System.ComponentModel.CancelEventHandler Closing;
		
		/// <summary>
		/// Shows this screen on top.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Always)]
		void Show();

		/// <summary>
		/// Shows this screen at a specific location.
		/// </summary>
		/// <param name="position">The position of the screen.</param>
		void Show(System.Drawing.Point position);
		
		/// <summary>
		/// Shows this screen at a specific location.
		/// </summary>
		/// <param name="left">The distance in pixels from the left edge of the screen.</param>
		/// <param name="top">The distance in pixels from the top of the screen.</param>
		void Show(int left, int top);

		/// <summary>
		/// Closes this screen.
		/// </summary>
		void Close();

		/// <summary>
		/// Jumps to the back screen.
		/// </summary>
		void BackScreen();

		/// <summary>
		/// Jumps to the forward screen.
		/// </summary>
		void ForwardScreen();

		/// <summary>
		/// Jumps to the start screen.
		/// </summary>
		void StartScreen();

        

		/// <summary>
		/// Gets the UI object this adapter wraps. It has no setter, unlike
		/// IObjectCFAdapter.AdaptedObject, so the wrapped object is fixed by the implementation.
		/// </summary>
		object AdaptedObject
		{
			get;
		}
	}
}
