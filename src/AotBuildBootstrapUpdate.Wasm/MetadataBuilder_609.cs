/*
 * Describes SwipeHintThemeAnimation for data binding: it takes MetadataBuilder_542's members, adds
 * a constructor delegate only when it owns the descriptor, then adds three dependency properties.
 */
#pragma warning disable

namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_609
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				13,
				type: typeof(Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation)
			);
			// The shared descriptor is passed down so the base builder writes into it instead of
			// creating its own.
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_542.Build(bindableType);
			if (parent is null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// TargetName and the two To offsets are the only members this type adds on top of the
			// base set.
			bindableType.AddProperty(Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation.TargetNameProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation.ToHorizontalOffsetProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation.ToVerticalOffsetProperty);
			
			return bindableType;
		}

		private static object CreateInstance()
			=> new Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation();
	}
}
