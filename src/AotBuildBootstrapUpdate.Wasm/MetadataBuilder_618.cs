/*
 * Describes WriteableBitmap for data binding by extending MetadataBuilder_612's descriptor with a
 * PixelBuffer entry; no constructor delegate is registered.
 */
#pragma warning disable

namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_618
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				8,
				type: typeof(Windows.UI.Xaml.Media.Imaging.WriteableBitmap)
			);
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_612.Build(bindableType);

			// The lambda casts to WriteableBitmap and ignores precedence; any other instance
			// throws InvalidCastException, and null is the trailing argument.
			bindableType.AddProperty("PixelBuffer", typeof(Windows.Storage.Streams.IBuffer), 
				(instance, precedence) => ((Windows.UI.Xaml.Media.Imaging.WriteableBitmap)instance).PixelBuffer, null);
			
			return bindableType;
		}
	}
}
