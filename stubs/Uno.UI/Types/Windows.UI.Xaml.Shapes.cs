// A stand-in for the Uno Platform's Uno.UI, holding only what AotBuildBootstrapUpdate.Wasm calls.

namespace Windows.UI.Xaml.Shapes
{
	public partial class ArbitraryShapeBase : Shape
	{
		protected ArbitraryShapeBase()
		{
		}
	}

	public partial class Ellipse : ArbitraryShapeBase
	{
	}

	public partial class Line : ArbitraryShapeBase
	{
		/// <summary>
		/// Registered as object with no default, unlike Uno, where X1, X2, Y1 and Y2 are double
		/// properties defaulting to 0.
		/// </summary>
		public static DependencyProperty X1Property { get; } = DependencyProperty.Register("X1", typeof(object), typeof(Line));
		public static DependencyProperty X2Property { get; } = DependencyProperty.Register("X2", typeof(object), typeof(Line));
		public static DependencyProperty Y1Property { get; } = DependencyProperty.Register("Y1", typeof(object), typeof(Line));
		public static DependencyProperty Y2Property { get; } = DependencyProperty.Register("Y2", typeof(object), typeof(Line));
	}

	public partial class Path : ArbitraryShapeBase
	{
		public static DependencyProperty DataProperty { get; } = DependencyProperty.Register("Data", typeof(object), typeof(Path));
	}

	public partial class Polygon : ArbitraryShapeBase
	{
		public static DependencyProperty FillRuleProperty { get; } = DependencyProperty.Register("FillRule", typeof(object), typeof(Polygon));
		public static DependencyProperty PointsProperty { get; } = DependencyProperty.Register("Points", typeof(object), typeof(Polygon));
	}

	public partial class Polyline : ArbitraryShapeBase
	{
		public static DependencyProperty FillRuleProperty { get; } = DependencyProperty.Register("FillRule", typeof(object), typeof(Polyline));
		public static DependencyProperty PointsProperty { get; } = DependencyProperty.Register("Points", typeof(object), typeof(Polyline));
	}

	public partial class Rectangle : Shape
	{
		public static DependencyProperty RadiusYProperty { get; } = DependencyProperty.Register("RadiusY", typeof(object), typeof(Rectangle));
		public static DependencyProperty RadiusXProperty { get; } = DependencyProperty.Register("RadiusX", typeof(object), typeof(Rectangle));
	}

	public partial class Shape : global::Windows.UI.Xaml.FrameworkElement
	{
		protected Shape()
		{
		}

		/// <summary>
		/// GetValue gives null for each of these until set, whereas Uno gives typed defaults such
		/// as a StrokeThickness of 1 and a StrokeMiterLimit of 10.
		/// </summary>
		public static DependencyProperty StrokeDashCapProperty { get; } = DependencyProperty.Register("StrokeDashCap", typeof(object), typeof(Shape));
		public static DependencyProperty StrokeDashOffsetProperty { get; } = DependencyProperty.Register("StrokeDashOffset", typeof(object), typeof(Shape));
		public static DependencyProperty StrokeEndLineCapProperty { get; } = DependencyProperty.Register("StrokeEndLineCap", typeof(object), typeof(Shape));
		public static DependencyProperty StrokeLineJoinProperty { get; } = DependencyProperty.Register("StrokeLineJoin", typeof(object), typeof(Shape));
		public static DependencyProperty StrokeMiterLimitProperty { get; } = DependencyProperty.Register("StrokeMiterLimit", typeof(object), typeof(Shape));
		public static DependencyProperty StrokeStartLineCapProperty { get; } = DependencyProperty.Register("StrokeStartLineCap", typeof(object), typeof(Shape));
		public static DependencyProperty FillProperty { get; } = DependencyProperty.Register("Fill", typeof(object), typeof(Shape));
		public static DependencyProperty StrokeProperty { get; } = DependencyProperty.Register("Stroke", typeof(object), typeof(Shape));
		public static DependencyProperty StrokeThicknessProperty { get; } = DependencyProperty.Register("StrokeThickness", typeof(object), typeof(Shape));
		public static DependencyProperty StretchProperty { get; } = DependencyProperty.Register("Stretch", typeof(object), typeof(Shape));
		public static DependencyProperty StrokeDashArrayProperty { get; } = DependencyProperty.Register("StrokeDashArray", typeof(object), typeof(Shape));

		public global::Windows.UI.Xaml.Media.Transform GeometryTransform { get; }
	}
}
