// A stand-in for the Uno Platform's Uno.UI, holding only what AotBuildBootstrapUpdate.Wasm calls.
using Windows.UI.Xaml;

namespace Microsoft.UI.Xaml.Media
{
	public partial class RadialGradientBrush : global::Windows.UI.Xaml.Media.GradientBrush
	{
		/// <summary>
		/// These register as object without metadata, unlike Uno, where Center is a Point and
		/// RadiusX a double.
		/// </summary>
		public static DependencyProperty CenterProperty { get; } = DependencyProperty.Register("Center", typeof(object), typeof(RadialGradientBrush));
		public static DependencyProperty RadiusXProperty { get; } = DependencyProperty.Register("RadiusX", typeof(object), typeof(RadialGradientBrush));
		public static DependencyProperty RadiusYProperty { get; } = DependencyProperty.Register("RadiusY", typeof(object), typeof(RadialGradientBrush));
		public static DependencyProperty GradientOriginProperty { get; } = DependencyProperty.Register("GradientOrigin", typeof(object), typeof(RadialGradientBrush));
		public static DependencyProperty InterpolationSpaceProperty { get; } = DependencyProperty.Register("InterpolationSpace", typeof(object), typeof(RadialGradientBrush));
	}
}
