/*
 * Describes RatingItemFontInfo to the binding system. Build creates or reuses a BindableType and
 * first lets MetadataBuilder_063.Build add Dispatcher, IsStoreInitialized, DataContext and
 * TemplatedParent. It then adds a RatingItemFontInfo activator when it owns the object, followed
 * by six glyph dependency properties.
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
	internal static class MetadataBuilder_062
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = (parent) ?? (new global::Uno.UI.DataBinding.BindableType(10, typeof(global::Microsoft.UI.Xaml.Controls.RatingItemFontInfo)));
			// This call passes its object as parent, so MetadataBuilder_063 skips the
			// RatingItemInfo activator and only the one added below remains.
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_063.Build(bindableType);
			if ((parent) is null)
			{
				bindableType.AddActivator((() => new global::Microsoft.UI.Xaml.Controls.RatingItemFontInfo()));
			}
			// The glyph properties come after the members from MetadataBuilder_063, making ten
			// AddProperty calls in all on a fresh build.
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.RatingItemFontInfo.DisabledGlyphProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.RatingItemFontInfo.GlyphProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.RatingItemFontInfo.PlaceholderGlyphProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.RatingItemFontInfo.PointerOverGlyphProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.RatingItemFontInfo.PointerOverPlaceholderGlyphProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.RatingItemFontInfo.UnsetGlyphProperty);
			return bindableType;
		}
	}
}
