/*
 * Describes PerspectiveTransform3D for data binding. It reuses MetadataBuilder_620's base members,
 * adds its own constructor delegate when standalone, then Depth, OffsetX and OffsetY.
 */
#pragma warning disable

namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_621
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				7,
				type: typeof(Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D)
			);
			// Called with bindableType, so 620 adds its four members but not its Transform3D
			// activator.
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_620.Build(bindableType);
			if (parent is null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// These three come after the four base entries in the descriptor.
			bindableType.AddProperty(Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D.DepthProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D.OffsetXProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D.OffsetYProperty);
			
			return bindableType;
		}

		private static object CreateInstance()
			=> new Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D();
	}
}
