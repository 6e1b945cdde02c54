using System.Linq;

using BrushCollection = System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>;

namespace Peldevio.ApplicationFramework.Interfaces
{
    using System.Windows;
    using System.Windows.Media.Animation;

    /// <summary>
    /// Interface for exposing stroke properties
    /// </summary>
    public interface IStrokeInfo : IBrushInfo, IAppearanceInfo
    {
        /// <summary>
        /// Gets or sets the thickness of a borders on the stroke.
        /// </summary>
        /// <value>The double value representing the border thickness. 0 – means no border, positive value means thickness, negative value is invalid. </value>
        /// <remarks>The value of Thickness can be written or changed.  If the value is written (IsWriteable and IsChanged are not false), generated code will not overwrite the value. Although the Thickness property is of type double, there should be an item in the UI from which user can choose settings such as hairline, thin, thick, very thin ...</remarks>
        double Thickness
        {
            // Range rule: 0 means no border, a positive value is the width, and a negative value
            // is invalid. Setter implementations carry that rule.
            get;
            // Writes depend on IsThicknessWritable, and IsThicknessChanged decides whether the new
            // value is serialized.
            set;
        }

        /// <summary>
        /// Gets a value indicating whether this instance is thickness writable.
        /// </summary>
        /// <value><c>true</c> if it is allowed to write property in codebehind; otherwise, <c>false</c>.</value>
        bool IsThicknessWritable { get; }

        /// <summary>
        /// Gets a value indicating whether this instance is thickness changed.
        /// </summary>
        /// <value><c>true</c> if value was actually changed, so new value should be serialized; otherwise, <c>false</c>.</value>
        bool IsThicknessChanged { get; }

        /// <summary>
        /// The WPF dependency property behind Thickness.
        /// </summary>
        DependencyProperty ThicknessDependencyProperty { get; }
    }
}
