/*
 * Describes RatingItemImageInfo to the binding system. Build creates or reuses a BindableType and
 * has MetadataBuilder_063.Build add the four RatingItemInfo members to it. It then adds a
 * RatingItemImageInfo activator when it owns the object, followed by six image dependency
 * properties.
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
	internal static class MetadataBuilder_064
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = (parent) ?? (new global::Uno.UI.DataBinding.BindableType(10, typeof(global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo)));
			// Passing the object as parent makes MetadataBuilder_063 skip its own activator, so a
			// fresh build ends up with only the RatingItemImageInfo factory.
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_063.Build(bindableType);
			if ((parent) is null)
			{
				bindableType.AddActivator((() => new global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo()));
			}
			// A fresh build makes ten AddProperty calls in total: four from MetadataBuilder_063
			// and the six below.
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo.DisabledImageProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo.ImageProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo.PlaceholderImageProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo.PointerOverImageProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo.PointerOverPlaceholderImageProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo.UnsetImageProperty);
			return bindableType;
		}
	}
}
