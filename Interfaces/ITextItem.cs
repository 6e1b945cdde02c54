/*
 * A text element with alignment from ITextAlignmentItem, multi-line and word-wrap flags, font info
 * and colours. It raises a separate event for changes to text, font, alignment, multi-line and
 * word wrap.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    using System;
    using System.Windows;
    using System.Windows.Media;

    public interface ITextItem : ITextAlignmentItem
    {
        bool MultiLine { get; set; }

        string Text { get; set; }

        bool WordWrap { get; set; }

        IFontInfo FontInfo { get; set; }
        /// <summary>
        /// Background and Foreground are write-only, so they cannot be read back through this
        /// interface.
        /// </summary>
        Brush Background { set; }
        Brush Foreground { set; }

        event EventHandler TextChanged;
        event EventHandler FontChanged;
        event EventHandler AlignChanged;
        event EventHandler MultiLineChanged;
        event EventHandler WordWrapChanged;
    }
}
