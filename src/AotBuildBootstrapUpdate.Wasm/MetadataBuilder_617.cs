/*
 * Describes VirtualSurfaceImageSource for data binding solely through MetadataBuilder_615, with no
 * constructor delegate and no extra members.
 */
#pragma warning disable

namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_617
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				5,
				type: typeof(Windows.UI.Xaml.Media.Imaging.VirtualSurfaceImageSource)
			);
			// 615 in turn calls MetadataBuilder_504, so the descriptor holds exactly 504's
			// members.
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_615.Build(bindableType);
			
			return bindableType;
		}
	}
}
