// A stand-in for the Uno Platform's Uno.UI, holding only what AotBuildBootstrapUpdate.Wasm calls.

namespace Windows.UI.Xaml.Media
{
	/// <summary>
	/// This FillRule declares no members, while Uno.UI's enum defines EvenOdd and Nonzero, so no
	/// named fill rule can be written against this stub.
	/// </summary>
	public enum FillRule
	{
	}

	/// <summary>
	/// This Matrix is an empty struct without the M11 to OffsetY fields of Uno.UI's Matrix, so any
	/// instance of it carries no values.
	/// </summary>
	public struct Matrix
	{
	}

	public partial class AcrylicBrush : XamlCompositionBrushBase
	{
		/// <summary>
		/// Each registration in this file uses object as the value type and passes no metadata. In
		/// Uno.UI these carry their real types, for example double for TintOpacity and Color for
		/// TintColor.
		/// </summary>
		public static DependencyProperty TintTransitionDurationProperty { get; } = DependencyProperty.Register("TintTransitionDuration", typeof(object), typeof(AcrylicBrush));
		public static DependencyProperty TintColorProperty { get; } = DependencyProperty.Register("TintColor", typeof(object), typeof(AcrylicBrush));
		public static DependencyProperty TintOpacityProperty { get; } = DependencyProperty.Register("TintOpacity", typeof(object), typeof(AcrylicBrush));
		public static DependencyProperty TintLuminosityOpacityProperty { get; } = DependencyProperty.Register("TintLuminosityOpacity", typeof(object), typeof(AcrylicBrush));
		public static DependencyProperty BackgroundSourceProperty { get; } = DependencyProperty.Register("BackgroundSource", typeof(object), typeof(AcrylicBrush));
		public static DependencyProperty AlwaysUseFallbackProperty { get; } = DependencyProperty.Register("AlwaysUseFallback", typeof(object), typeof(AcrylicBrush));
	}

	public partial class ArcSegment : PathSegment
	{
		public static DependencyProperty SweepDirectionProperty { get; } = DependencyProperty.Register("SweepDirection", typeof(object), typeof(ArcSegment));
		public static DependencyProperty SizeProperty { get; } = DependencyProperty.Register("Size", typeof(object), typeof(ArcSegment));
		public static DependencyProperty RotationAngleProperty { get; } = DependencyProperty.Register("RotationAngle", typeof(object), typeof(ArcSegment));
		public static DependencyProperty PointProperty { get; } = DependencyProperty.Register("Point", typeof(object), typeof(ArcSegment));
		public static DependencyProperty IsLargeArcProperty { get; } = DependencyProperty.Register("IsLargeArc", typeof(object), typeof(ArcSegment));
	}

	public partial class BezierSegment : PathSegment
	{
		public static DependencyProperty Point1Property { get; } = DependencyProperty.Register("Point1", typeof(object), typeof(BezierSegment));
		public static DependencyProperty Point2Property { get; } = DependencyProperty.Register("Point2", typeof(object), typeof(BezierSegment));
		public static DependencyProperty Point3Property { get; } = DependencyProperty.Register("Point3", typeof(object), typeof(BezierSegment));
	}

	public partial class BitmapCache : CacheMode
	{
	}

	public partial class Brush : global::Windows.UI.Xaml.DependencyObject
	{
		protected Brush()
		{
		}

		public static DependencyProperty OpacityProperty { get; } = DependencyProperty.Register("Opacity", typeof(object), typeof(Brush));
		public static DependencyProperty TransformProperty { get; } = DependencyProperty.Register("Transform", typeof(object), typeof(Brush));
		public static DependencyProperty RelativeTransformProperty { get; } = DependencyProperty.Register("RelativeTransform", typeof(object), typeof(Brush));
	}

	public partial class CacheMode : global::Windows.UI.Xaml.DependencyObject
	{
	}

	public partial class CompositeTransform : Transform
	{
		public static DependencyProperty CenterXProperty { get; } = DependencyProperty.Register("CenterX", typeof(object), typeof(CompositeTransform));
		public static DependencyProperty CenterYProperty { get; } = DependencyProperty.Register("CenterY", typeof(object), typeof(CompositeTransform));
		public static DependencyProperty RotationProperty { get; } = DependencyProperty.Register("Rotation", typeof(object), typeof(CompositeTransform));
		public static DependencyProperty ScaleXProperty { get; } = DependencyProperty.Register("ScaleX", typeof(object), typeof(CompositeTransform));
		public static DependencyProperty ScaleYProperty { get; } = DependencyProperty.Register("ScaleY", typeof(object), typeof(CompositeTransform));
		public static DependencyProperty SkewXProperty { get; } = DependencyProperty.Register("SkewX", typeof(object), typeof(CompositeTransform));
		public static DependencyProperty SkewYProperty { get; } = DependencyProperty.Register("SkewY", typeof(object), typeof(CompositeTransform));
		public static DependencyProperty TranslateXProperty { get; } = DependencyProperty.Register("TranslateX", typeof(object), typeof(CompositeTransform));
		public static DependencyProperty TranslateYProperty { get; } = DependencyProperty.Register("TranslateY", typeof(object), typeof(CompositeTransform));
	}

	public partial class EllipseGeometry : Geometry
	{
		public static DependencyProperty CenterProperty { get; } = DependencyProperty.Register("Center", typeof(object), typeof(EllipseGeometry));
		public static DependencyProperty RadiusXProperty { get; } = DependencyProperty.Register("RadiusX", typeof(object), typeof(EllipseGeometry));
		public static DependencyProperty RadiusYProperty { get; } = DependencyProperty.Register("RadiusY", typeof(object), typeof(EllipseGeometry));
	}

	public partial class GeneralTransform : global::Windows.UI.Xaml.DependencyObject
	{
		protected GeneralTransform()
		{
		}

		/// <summary>
		/// Nothing assigns Inverse, so it is always null in this stub, whereas Uno.UI returns the
		/// inverted transform.
		/// </summary>
		public global::Windows.UI.Xaml.Media.GeneralTransform Inverse { get; }
	}

	public partial class Geometry : global::Windows.UI.Xaml.DependencyObject
	{
		protected Geometry()
		{
		}

		public static DependencyProperty TransformProperty { get; } = DependencyProperty.Register("Transform", typeof(object), typeof(Geometry));

		/// <summary>
		/// Nothing assigns Bounds, so it is always the default Rect with zero position and size,
		/// unlike Uno.UI, which reports the geometry's actual bounds.
		/// </summary>
		public global::Windows.Foundation.Rect Bounds { get; }
	}

	public partial class GeometryCollection : global::Windows.UI.Xaml.DependencyObjectCollectionBase
	{
	}

	public partial class GeometryGroup : Geometry
	{
		public static DependencyProperty FillRuleProperty { get; } = DependencyProperty.Register("FillRule", typeof(object), typeof(GeometryGroup));
		public static DependencyProperty ChildrenProperty { get; } = DependencyProperty.Register("Children", typeof(object), typeof(GeometryGroup));
	}

	public partial class GradientBrush : Brush
	{
		protected GradientBrush()
		{
		}

		public static DependencyProperty ColorInterpolationModeProperty { get; } = DependencyProperty.Register("ColorInterpolationMode", typeof(object), typeof(GradientBrush));
		public static DependencyProperty SpreadMethodProperty { get; } = DependencyProperty.Register("SpreadMethod", typeof(object), typeof(GradientBrush));
		public static DependencyProperty FallbackColorProperty { get; } = DependencyProperty.Register("FallbackColor", typeof(object), typeof(GradientBrush));
		public static DependencyProperty GradientStopsProperty { get; } = DependencyProperty.Register("GradientStops", typeof(object), typeof(GradientBrush));
		public static DependencyProperty MappingModeProperty { get; } = DependencyProperty.Register("MappingMode", typeof(object), typeof(GradientBrush));
	}

	public partial class GradientStop : global::Windows.UI.Xaml.DependencyObject
	{
		public static DependencyProperty ColorProperty { get; } = DependencyProperty.Register("Color", typeof(object), typeof(GradientStop));
		public static DependencyProperty OffsetProperty { get; } = DependencyProperty.Register("Offset", typeof(object), typeof(GradientStop));
	}

	public partial class GradientStopCollection : global::Windows.UI.Xaml.DependencyObjectCollectionBase
	{
		/// <summary>
		/// Nothing assigns Size, so it stays 0 here, while Uno.UI's collection reports how many
		/// gradient stops it holds.
		/// </summary>
		public uint Size { get; }
		public bool IsReadOnly { get; set; }
	}

	public partial class ImageBrush : Brush
	{
		public static DependencyProperty AlignmentXProperty { get; } = DependencyProperty.Register("AlignmentX", typeof(object), typeof(ImageBrush));
		public static DependencyProperty AlignmentYProperty { get; } = DependencyProperty.Register("AlignmentY", typeof(object), typeof(ImageBrush));
		public static DependencyProperty StretchProperty { get; } = DependencyProperty.Register("Stretch", typeof(object), typeof(ImageBrush));
		public static DependencyProperty ImageSourceProperty { get; } = DependencyProperty.Register("ImageSource", typeof(object), typeof(ImageBrush));
	}

	public partial class ImageSource : global::Windows.UI.Xaml.DependencyObject
	{
		public bool UseTargetSize { get; set; }
	}

	public partial class LineGeometry : Geometry
	{
		public static DependencyProperty EndPointProperty { get; } = DependencyProperty.Register("EndPoint", typeof(object), typeof(LineGeometry));
		public static DependencyProperty StartPointProperty { get; } = DependencyProperty.Register("StartPoint", typeof(object), typeof(LineGeometry));
	}

	public partial class LineSegment : PathSegment
	{
		public static DependencyProperty PointProperty { get; } = DependencyProperty.Register("Point", typeof(object), typeof(LineSegment));
	}

	public partial class LinearGradientBrush : GradientBrush
	{
		public static DependencyProperty StartPointProperty { get; } = DependencyProperty.Register("StartPoint", typeof(object), typeof(LinearGradientBrush));
		public static DependencyProperty EndPointProperty { get; } = DependencyProperty.Register("EndPoint", typeof(object), typeof(LinearGradientBrush));
	}

	public partial class Matrix3DProjection : Projection
	{
		public static DependencyProperty ProjectionMatrixProperty { get; } = DependencyProperty.Register("ProjectionMatrix", typeof(object), typeof(Matrix3DProjection));
	}

	public partial class MatrixTransform : Transform
	{
		public static DependencyProperty MatrixProperty { get; } = DependencyProperty.Register("Matrix", typeof(object), typeof(MatrixTransform));
	}

	public partial class PathFigure : global::Windows.UI.Xaml.DependencyObject
	{
		public static DependencyProperty StartPointProperty { get; } = DependencyProperty.Register("StartPoint", typeof(object), typeof(PathFigure));
		public static DependencyProperty SegmentsProperty { get; } = DependencyProperty.Register("Segments", typeof(object), typeof(PathFigure));
		public static DependencyProperty IsFilledProperty { get; } = DependencyProperty.Register("IsFilled", typeof(object), typeof(PathFigure));
		public static DependencyProperty IsClosedProperty { get; } = DependencyProperty.Register("IsClosed", typeof(object), typeof(PathFigure));
	}

	public partial class PathFigureCollection : global::Windows.UI.Xaml.DependencyObjectCollectionBase
	{
	}

	public partial class PathGeometry : Geometry
	{
		public static DependencyProperty FillRuleProperty { get; } = DependencyProperty.Register("FillRule", typeof(object), typeof(PathGeometry));
		public static DependencyProperty FiguresProperty { get; } = DependencyProperty.Register("Figures", typeof(object), typeof(PathGeometry));
	}

	public partial class PathSegment : global::Windows.UI.Xaml.DependencyObject
	{
	}

	public partial class PathSegmentCollection : global::Windows.UI.Xaml.DependencyObjectCollectionBase
	{
	}

	public partial class PlaneProjection : Projection
	{
		public static DependencyProperty CenterOfRotationXProperty { get; } = DependencyProperty.Register("CenterOfRotationX", typeof(object), typeof(PlaneProjection));
		public static DependencyProperty CenterOfRotationYProperty { get; } = DependencyProperty.Register("CenterOfRotationY", typeof(object), typeof(PlaneProjection));
		public static DependencyProperty CenterOfRotationZProperty { get; } = DependencyProperty.Register("CenterOfRotationZ", typeof(object), typeof(PlaneProjection));
		public static DependencyProperty GlobalOffsetXProperty { get; } = DependencyProperty.Register("GlobalOffsetX", typeof(object), typeof(PlaneProjection));
		public static DependencyProperty GlobalOffsetYProperty { get; } = DependencyProperty.Register("GlobalOffsetY", typeof(object), typeof(PlaneProjection));
		public static DependencyProperty GlobalOffsetZProperty { get; } = DependencyProperty.Register("GlobalOffsetZ", typeof(object), typeof(PlaneProjection));
		public static DependencyProperty LocalOffsetXProperty { get; } = DependencyProperty.Register("LocalOffsetX", typeof(object), typeof(PlaneProjection));
		public static DependencyProperty LocalOffsetYProperty { get; } = DependencyProperty.Register("LocalOffsetY", typeof(object), typeof(PlaneProjection));
		public static DependencyProperty LocalOffsetZProperty { get; } = DependencyProperty.Register("LocalOffsetZ", typeof(object), typeof(PlaneProjection));
		public static DependencyProperty ProjectionMatrixProperty { get; } = DependencyProperty.Register("ProjectionMatrix", typeof(object), typeof(PlaneProjection));
		public static DependencyProperty RotationXProperty { get; } = DependencyProperty.Register("RotationX", typeof(object), typeof(PlaneProjection));
		public static DependencyProperty RotationYProperty { get; } = DependencyProperty.Register("RotationY", typeof(object), typeof(PlaneProjection));
		public static DependencyProperty RotationZProperty { get; } = DependencyProperty.Register("RotationZ", typeof(object), typeof(PlaneProjection));
	}

	public partial class PolyBezierSegment : PathSegment
	{
		public static DependencyProperty PointsProperty { get; } = DependencyProperty.Register("Points", typeof(object), typeof(PolyBezierSegment));
	}

	public partial class PolyLineSegment : PathSegment
	{
		public static DependencyProperty PointsProperty { get; } = DependencyProperty.Register("Points", typeof(object), typeof(PolyLineSegment));
	}

	public partial class PolyQuadraticBezierSegment : PathSegment
	{
		public static DependencyProperty PointsProperty { get; } = DependencyProperty.Register("Points", typeof(object), typeof(PolyQuadraticBezierSegment));
	}

	public partial class Projection : global::Windows.UI.Xaml.DependencyObject
	{
	}

	public partial class QuadraticBezierSegment : PathSegment
	{
		public static DependencyProperty Point1Property { get; } = DependencyProperty.Register("Point1", typeof(object), typeof(QuadraticBezierSegment));
		public static DependencyProperty Point2Property { get; } = DependencyProperty.Register("Point2", typeof(object), typeof(QuadraticBezierSegment));
	}

	public partial class RectangleGeometry : Geometry
	{
		public static DependencyProperty RectProperty { get; } = DependencyProperty.Register("Rect", typeof(object), typeof(RectangleGeometry));
	}

	public partial class RevealBackgroundBrush : RevealBrush
	{
	}

	public partial class RevealBorderBrush : RevealBrush
	{
	}

	public partial class RevealBrush : XamlCompositionBrushBase
	{
		public static DependencyProperty AlwaysUseFallbackProperty { get; } = DependencyProperty.Register("AlwaysUseFallback", typeof(object), typeof(RevealBrush));
		public static DependencyProperty StateProperty { get; } = DependencyProperty.Register("State", typeof(object), typeof(RevealBrush));
		public static DependencyProperty TargetThemeProperty { get; } = DependencyProperty.Register("TargetTheme", typeof(object), typeof(RevealBrush));
		public static DependencyProperty ColorProperty { get; } = DependencyProperty.Register("Color", typeof(object), typeof(RevealBrush));
	}

	public partial class RotateTransform : Transform
	{
		public static DependencyProperty CenterYProperty { get; } = DependencyProperty.Register("CenterY", typeof(object), typeof(RotateTransform));
		public static DependencyProperty CenterXProperty { get; } = DependencyProperty.Register("CenterX", typeof(object), typeof(RotateTransform));
		public static DependencyProperty AngleProperty { get; } = DependencyProperty.Register("Angle", typeof(object), typeof(RotateTransform));
	}

	public partial class ScaleTransform : Transform
	{
		public static DependencyProperty CenterYProperty { get; } = DependencyProperty.Register("CenterY", typeof(object), typeof(ScaleTransform));
		public static DependencyProperty CenterXProperty { get; } = DependencyProperty.Register("CenterX", typeof(object), typeof(ScaleTransform));
		public static DependencyProperty ScaleXProperty { get; } = DependencyProperty.Register("ScaleX", typeof(object), typeof(ScaleTransform));
		public static DependencyProperty ScaleYProperty { get; } = DependencyProperty.Register("ScaleY", typeof(object), typeof(ScaleTransform));
	}

	public partial class Shadow : global::Windows.UI.Xaml.DependencyObject
	{
	}

	public partial class SkewTransform : Transform
	{
		public static DependencyProperty CenterYProperty { get; } = DependencyProperty.Register("CenterY", typeof(object), typeof(SkewTransform));
		public static DependencyProperty CenterXProperty { get; } = DependencyProperty.Register("CenterX", typeof(object), typeof(SkewTransform));
		public static DependencyProperty AngleXProperty { get; } = DependencyProperty.Register("AngleX", typeof(object), typeof(SkewTransform));
		public static DependencyProperty AngleYProperty { get; } = DependencyProperty.Register("AngleY", typeof(object), typeof(SkewTransform));
	}

	public partial class SolidColorBrush : Brush
	{
		public static DependencyProperty ColorProperty { get; } = DependencyProperty.Register("Color", typeof(object), typeof(SolidColorBrush));
	}

	public partial class ThemeShadow : Shadow
	{
		/// <summary>
		/// Nothing assigns Receivers, so it is always null in this stub, whereas Uno.UI's
		/// ThemeShadow returns a collection that receiving elements are added to.
		/// </summary>
		public global::Windows.UI.Xaml.UIElementWeakCollection Receivers { get; }
	}

	public partial class TileBrush : Brush
	{
		protected TileBrush()
		{
		}

		public static DependencyProperty AlignmentXProperty { get; } = DependencyProperty.Register("AlignmentX", typeof(object), typeof(TileBrush));
		public static DependencyProperty AlignmentYProperty { get; } = DependencyProperty.Register("AlignmentY", typeof(object), typeof(TileBrush));
		public static DependencyProperty StretchProperty { get; } = DependencyProperty.Register("Stretch", typeof(object), typeof(TileBrush));
	}

	public partial class TimelineMarker : global::Windows.UI.Xaml.DependencyObject
	{
		public static DependencyProperty TextProperty { get; } = DependencyProperty.Register("Text", typeof(object), typeof(TimelineMarker));
		public static DependencyProperty TimeProperty { get; } = DependencyProperty.Register("Time", typeof(object), typeof(TimelineMarker));
		public static DependencyProperty TypeProperty { get; } = DependencyProperty.Register("Type", typeof(object), typeof(TimelineMarker));
	}

	public partial class Transform : GeneralTransform
	{
		protected Transform()
		{
		}
	}

	public partial class TransformGroup : Transform
	{
		public static DependencyProperty ChildrenProperty { get; } = DependencyProperty.Register("Children", typeof(object), typeof(TransformGroup));

		/// <summary>
		/// Nothing assigns Value, so it is always an empty default Matrix, unlike Uno.UI, which
		/// returns the combined matrix of the child transforms.
		/// </summary>
		public global::Windows.UI.Xaml.Media.Matrix Value { get; }
	}

	public partial class TranslateTransform : Transform
	{
		public static DependencyProperty XProperty { get; } = DependencyProperty.Register("X", typeof(object), typeof(TranslateTransform));
		public static DependencyProperty YProperty { get; } = DependencyProperty.Register("Y", typeof(object), typeof(TranslateTransform));
	}

	public partial class XamlCompositionBrushBase : Brush
	{
		protected XamlCompositionBrushBase()
		{
		}

		public static DependencyProperty FallbackColorProperty { get; } = DependencyProperty.Register("FallbackColor", typeof(object), typeof(XamlCompositionBrushBase));

		public global::Windows.UI.Composition.CompositionBrush CompositionBrush { get; set; }
	}

	public partial class XamlLight : global::Windows.UI.Xaml.DependencyObject
	{
		public global::Windows.UI.Composition.CompositionLight CompositionLight { get; set; }
	}
}
