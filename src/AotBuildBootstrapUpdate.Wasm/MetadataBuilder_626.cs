/*
 * Describes Shape for data binding. MetadataBuilder_023 first fills the shared descriptor with the
 * base members. A name-based GeometryTransform entry is then added, followed by eleven dependency
 * properties covering stroke, fill and stretch. No constructor delegate is registered, whether
 * standalone or extended by 625.
 */
#pragma warning disable

namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_626
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				119,
				type: typeof(Windows.UI.Xaml.Shapes.Shape)
			);
			// Base entries come first; everything below is appended after them in the order
			// written.
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_023.Build(bindableType);

			// The lambda casts the instance to Shape, so any non-Shape throws
			// InvalidCastException; precedence is ignored and null is passed last.
			bindableType.AddProperty("GeometryTransform", typeof(Windows.UI.Xaml.Media.Transform), 
				(instance, precedence) => ((Windows.UI.Xaml.Shapes.Shape)instance).GeometryTransform, null);
			// Six stroke-shape settings come first, then Fill, Stroke, StrokeThickness, Stretch
			// and StrokeDashArray.
			bindableType.AddProperty(Windows.UI.Xaml.Shapes.Shape.StrokeDashCapProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Shapes.Shape.StrokeDashOffsetProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Shapes.Shape.StrokeEndLineCapProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Shapes.Shape.StrokeLineJoinProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Shapes.Shape.StrokeMiterLimitProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Shapes.Shape.StrokeStartLineCapProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Shapes.Shape.FillProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Shapes.Shape.StrokeProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Shapes.Shape.StrokeThicknessProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Shapes.Shape.StretchProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Shapes.Shape.StrokeDashArrayProperty);
			
			return bindableType;
		}
	}
}
