/*
 * Describes BitmapImage for data binding. MetadataBuilder_612 first fills the shared descriptor,
 * and 612 itself starts from MetadataBuilder_504. A constructor delegate is then added when no
 * parent was passed, followed by eight dependency properties covering source, playback and decode
 * settings.
 */
#pragma warning disable

namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_611
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				15,
				type: typeof(Windows.UI.Xaml.Media.Imaging.BitmapImage)
			);
			// Properties land in this order: those from 504, then PixelHeight and PixelWidth from
			// 612, then the eight added below.
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_612.Build(bindableType);
			if (parent is null)
			{
				// 612 adds no activator, so a standalone BitmapImage descriptor ends up with
				// exactly this one.
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty(Windows.UI.Xaml.Media.Imaging.BitmapImage.AutoPlayProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Media.Imaging.BitmapImage.IsAnimatedBitmapProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Media.Imaging.BitmapImage.IsPlayingProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Media.Imaging.BitmapImage.UriSourceProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Media.Imaging.BitmapImage.DecodePixelTypeProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Media.Imaging.BitmapImage.DecodePixelWidthProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Media.Imaging.BitmapImage.DecodePixelHeightProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Media.Imaging.BitmapImage.CreateOptionsProperty);
			
			return bindableType;
		}

		private static object CreateInstance()
			=> new Windows.UI.Xaml.Media.Imaging.BitmapImage();
	}
}
