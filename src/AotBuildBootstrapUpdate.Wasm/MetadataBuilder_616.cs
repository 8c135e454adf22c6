/*
 * Describes SvgImageSource for data binding: MetadataBuilder_504 adds the base members, a
 * constructor delegate follows for a standalone build, then three dependency properties.
 */
#pragma warning disable

namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_616
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				8,
				type: typeof(Windows.UI.Xaml.Media.Imaging.SvgImageSource)
			);
			// Inherited members are registered before the activator and before the rasterize and
			// source properties.
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_504.Build(bindableType);
			if (parent is null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Both rasterize sizes and UriSource are read from SvgImageSource's own static fields.
			bindableType.AddProperty(Windows.UI.Xaml.Media.Imaging.SvgImageSource.RasterizePixelHeightProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Media.Imaging.SvgImageSource.RasterizePixelWidthProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Media.Imaging.SvgImageSource.UriSourceProperty);
			
			return bindableType;
		}

		private static object CreateInstance()
			=> new Windows.UI.Xaml.Media.Imaging.SvgImageSource();
	}
}
