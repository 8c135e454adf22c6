/*
 * Fills a binding descriptor for BitmapSource from MetadataBuilder_504's members plus PixelHeight
 * and PixelWidth; it never adds a constructor delegate, even when standalone.
 */
#pragma warning disable

namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_612
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				7,
				type: typeof(Windows.UI.Xaml.Media.Imaging.BitmapSource)
			);
			// Base members first, then the two pixel-size properties below.
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_504.Build(bindableType);

			bindableType.AddProperty(Windows.UI.Xaml.Media.Imaging.BitmapSource.PixelHeightProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Media.Imaging.BitmapSource.PixelWidthProperty);
			
			return bindableType;
		}
	}
}
