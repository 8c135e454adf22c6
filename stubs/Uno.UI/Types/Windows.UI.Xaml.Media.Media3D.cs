// A stand-in for the Uno Platform's Uno.UI, holding only what AotBuildBootstrapUpdate.Wasm calls.

namespace Windows.UI.Xaml.Media.Media3D
{
	public partial class CompositeTransform3D : Transform3D
	{
		/// <summary>
		/// Every transform property here is registered with object as the value type and no
		/// metadata, whereas Uno.UI registers these values as double.
		/// </summary>
		public static DependencyProperty CenterXProperty { get; } = DependencyProperty.Register("CenterX", typeof(object), typeof(CompositeTransform3D));
		public static DependencyProperty CenterYProperty { get; } = DependencyProperty.Register("CenterY", typeof(object), typeof(CompositeTransform3D));
		public static DependencyProperty CenterZProperty { get; } = DependencyProperty.Register("CenterZ", typeof(object), typeof(CompositeTransform3D));
		public static DependencyProperty RotationXProperty { get; } = DependencyProperty.Register("RotationX", typeof(object), typeof(CompositeTransform3D));
		public static DependencyProperty RotationYProperty { get; } = DependencyProperty.Register("RotationY", typeof(object), typeof(CompositeTransform3D));
		public static DependencyProperty RotationZProperty { get; } = DependencyProperty.Register("RotationZ", typeof(object), typeof(CompositeTransform3D));
		public static DependencyProperty ScaleXProperty { get; } = DependencyProperty.Register("ScaleX", typeof(object), typeof(CompositeTransform3D));
		public static DependencyProperty ScaleYProperty { get; } = DependencyProperty.Register("ScaleY", typeof(object), typeof(CompositeTransform3D));
		public static DependencyProperty ScaleZProperty { get; } = DependencyProperty.Register("ScaleZ", typeof(object), typeof(CompositeTransform3D));
		public static DependencyProperty TranslateXProperty { get; } = DependencyProperty.Register("TranslateX", typeof(object), typeof(CompositeTransform3D));
		public static DependencyProperty TranslateYProperty { get; } = DependencyProperty.Register("TranslateY", typeof(object), typeof(CompositeTransform3D));
		public static DependencyProperty TranslateZProperty { get; } = DependencyProperty.Register("TranslateZ", typeof(object), typeof(CompositeTransform3D));
	}

	public partial class PerspectiveTransform3D : Transform3D
	{
		public static DependencyProperty DepthProperty { get; } = DependencyProperty.Register("Depth", typeof(object), typeof(PerspectiveTransform3D));
		public static DependencyProperty OffsetXProperty { get; } = DependencyProperty.Register("OffsetX", typeof(object), typeof(PerspectiveTransform3D));
		public static DependencyProperty OffsetYProperty { get; } = DependencyProperty.Register("OffsetY", typeof(object), typeof(PerspectiveTransform3D));
	}

	public partial class Transform3D : global::Windows.UI.Xaml.DependencyObject
	{
	}
}
