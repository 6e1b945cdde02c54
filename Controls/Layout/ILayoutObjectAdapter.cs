/*
 * Defines the layout contract for placed objects, extending ILayoutObjectAdapterCF with edges,
 * centers, z-order, bounding, scaled and original geometry, rotation, and move and resize
 * operations. Resize takes a Corner naming the fixed edge or corner.
 */
using System.Windows;

namespace Peldevio.ApplicationFramework.Controls.Layout
{
	public enum Corner
	{
		/// <summary>
		/// Values 0 to 3 name single edges and 4 to 7 name corners. The numbers are explicit, so
		/// cast or stored values keep their meaning if members are reordered.
		/// </summary>
		Left = 0,
		Right = 1,
		Top = 2,
		Bottom = 3,
		TopLeft = 4,
		TopRight = 5,
		BottomLeft = 6,
		BottomRight = 7,
	}

	public interface ILayoutObjectAdapter : Interfaces.ILayoutObjectAdapterCF
	{
		double Right { get; set; }
		double Bottom { get; set; }

		int ZIndex { get; set; }
		double HorizontalCenter { get; set; }
		double VerticalCenter { get; set; }
		double BoundingWidth { get; set; }
		double BoundingHeight { get; set; }
		Rect BoundingBox { get; }
		Size ScaledSize { get; }
		Point Offset { get; }
		Point ScaledOffset { get; }
		double OriginalLeft { get; }
		double OriginalTop { get; }
		double OriginalWidth { get; }
		double OriginalHeight { get; }
		Point TransformOrigin { get; set; }
		double RotationAngle { get; set; }
		void Resize(double width, double height, Corner fixedCorner);
		void Move(double left, double top);
		void MoveBy(double left, double top);
		double GetValue(DependencyProperty dependencyProperty);
		void SetValue(DependencyProperty dependencyProperty, double value);
		bool IsValid();
		bool HasDynamics { get; }
		void UpdateLayoutIfNeeded();
		/// <summary>
		/// The position is passed by ref, so an implementation can change the caller's value as
		/// well as return a result. Overloads exist for a single double and for a Point.
		/// </summary>
		double TargetAdjustPosition(ref double position);
		Point TargetAdjustPosition(ref Point position);
	}
}
