/*
 * Describes ItemsRepeater to the binding system. Build creates or reuses a BindableType, lets
 * MetadataBuilder_023.Build add members to it and adds an ItemsRepeater activator when it owns the
 * object. It then registers one getter lambda and six dependency properties.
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
	internal static class MetadataBuilder_068
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = (parent) ?? (new global::Uno.UI.DataBinding.BindableType(114, typeof(global::Microsoft.UI.Xaml.Controls.ItemsRepeater)));
			// Members from MetadataBuilder_023 go into this same object ahead of the ItemsRepeater
			// ones.
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_023.Build(bindableType);
			if ((parent) is null)
			{
				bindableType.AddActivator((() => new global::Microsoft.UI.Xaml.Controls.ItemsRepeater()));
			}
			// ItemsSourceView is added through a cast-and-read getter rather than a dependency
			// property object. The getter ignores precedence, and null fills the setter slot.
			bindableType.AddProperty("ItemsSourceView", typeof(global::Microsoft.UI.Xaml.Controls.ItemsSourceView), (instance, precedence) => ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).ItemsSourceView, null);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemsSourceProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemTemplateProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ItemsRepeater.LayoutProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ItemsRepeater.AnimatorProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ItemsRepeater.HorizontalCacheLengthProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ItemsRepeater.VerticalCacheLengthProperty);
			return bindableType;
		}
	}
}
