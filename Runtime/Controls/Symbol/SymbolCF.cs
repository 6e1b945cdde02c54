using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Controls.Controls;

namespace Peldevio.ApplicationFramework.Controls.Symbol
{
    /// <summary>
    /// A multi-picture on a screen: it shows the symbol of the interval that holds <see cref="Value"/>, or
    /// <see cref="SymbolName"/> when none does.
    /// </summary>
    public class SymbolCF : DrawingPrimitive
    {
        /// <summary>
        /// Gets or sets the symbol shown when no interval holds the value.
        /// </summary>
        public string SymbolName { get; set; }

        /// <summary>
        /// Gets or sets the symbols of the value's intervals.
        /// </summary>
        public SymbolIntervalMapper SymbolIntervalMapper { get; set; }

        /// <summary>
        /// Gets the name of the symbol shown now.
        /// </summary>
        public string ShownSymbolName
        {
            get
            {
                // With no mapper, or no interval that holds the value, there is no interval.
                SymbolInterval interval = this.SymbolIntervalMapper != null ? this.SymbolIntervalMapper.GetInterval(this.Value) : null;
                // An interval whose symbol is null also falls back to SymbolName.
                return interval != null && interval.Value != null ? interval.Value.SymbolName : this.SymbolName;
            }
        }

        public override void Paint(System.Drawing.Graphics graphics)
        {
            // The symbol is resolved again on every paint, so a changed Value shows on the next
            // paint.
            PictureCF.PaintSymbol(graphics, this.Bounds, this.ShownSymbolName, true);
        }
    }
}
