/*
 * Builds the binding descriptor for SuppressNavigationTransitionInfo, which adds no properties of
 * its own.
 */
#pragma warning disable

namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_607
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				4,
				type: typeof(Windows.UI.Xaml.Media.Animation.SuppressNavigationTransitionInfo)
			);
			// All members come from MetadataBuilder_546; this builder contributes only the
			// constructor delegate, and only when standalone.
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_546.Build(bindableType);
			if (parent is null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			
			return bindableType;
		}

		private static object CreateInstance()
			=> new Windows.UI.Xaml.Media.Animation.SuppressNavigationTransitionInfo();
	}
}
