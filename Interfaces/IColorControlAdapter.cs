namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Defines the methods, properties, and events required for a C# class to act as a ColorControlAdapter.
    /// </summary>
    public interface IColorControlAdapter
    {
        /// <summary>
        /// IBrush object used to fill the area of a control.
        /// </summary>
        IBrushCF Fill { get; set; }

        /// <summary>
        /// IBrush object used to fill the outline of a control.
        /// </summary>
        IBrushCF Outline { get; set; }

        /// <summary>
        /// The thickness of a control's outline.
        /// </summary>
        double OutlineThickness { get; set; }
    }
}
