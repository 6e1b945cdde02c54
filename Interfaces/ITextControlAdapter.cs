namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This interface defines and supports TextControl adaptation.
    /// \ingroup interfaces
    /// </summary>
    public interface ITextControlAdapter : IColorControlAdapter
    {
        string Text { get; set; }

        /// <summary>
        /// Text colour is a brush, separate from the colours inherited from IColorControlAdapter.
        /// </summary>
        IBrushCF FontColor { get; set; }
    }
}
