/*
 * Describes UniformGridLayout to the binding system. Build creates or reuses a BindableType and
 * passes it through MetadataBuilder_066, which calls MetadataBuilder_067 for the four Layout
 * members. It then adds a UniformGridLayout activator when it owns the object, plus eight
 * dependency properties for sizing, spacing, stretch and orientation.
 */
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Microsoft.UI.Xaml.Controls;
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_072
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = (parent) ?? (new global::Uno.UI.DataBinding.BindableType(12, typeof(global::Microsoft.UI.Xaml.Controls.UniformGridLayout)));
			// The inner builders see a non-null parent, so neither adds its own activator to this
			// object.
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_066.Build(bindableType);
			if ((parent) is null)
			{
				bindableType.AddActivator((() => new global::Microsoft.UI.Xaml.Controls.UniformGridLayout()));
			}
			// A fresh build makes twelve AddProperty calls: four from MetadataBuilder_067 plus
			// these eight.
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.UniformGridLayout.ItemsJustificationProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.UniformGridLayout.ItemsStretchProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.UniformGridLayout.MaximumRowsOrColumnsProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.UniformGridLayout.MinColumnSpacingProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.UniformGridLayout.MinItemHeightProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.UniformGridLayout.MinItemWidthProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.UniformGridLayout.MinRowSpacingProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.UniformGridLayout.OrientationProperty);
			return bindableType;
		}
	}
}
