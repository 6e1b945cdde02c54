using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This interface defines and supports TextBox adaptation.
    /// \ingroup interfaces
    /// </summary>
    public interface ITextBoxAdapter
    {
        string Text { get; set; }

        /// <summary>
        /// Focus events let callers react when editing starts and ends.
        /// </summary>
        event EventHandler GotFocus;

        event EventHandler LostFocus;
    }
}
