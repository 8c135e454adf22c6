/*
 * Describes SwipeBackThemeAnimation for data binding: MetadataBuilder_542 adds the base members, a
 * constructor delegate follows for a standalone build, then three dependency properties.
 */
#pragma warning disable

namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_608
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				13,
				type: typeof(Windows.UI.Xaml.Media.Animation.SwipeBackThemeAnimation)
			);
			// Runs before the activator check and this type's properties, so inherited entries are
			// added first.
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_542.Build(bindableType);
			if (parent is null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// These read the static property fields of SwipeBackThemeAnimation itself rather than
			// those of the base type.
			bindableType.AddProperty(Windows.UI.Xaml.Media.Animation.SwipeBackThemeAnimation.FromHorizontalOffsetProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Media.Animation.SwipeBackThemeAnimation.FromVerticalOffsetProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Media.Animation.SwipeBackThemeAnimation.TargetNameProperty);
			
			return bindableType;
		}

		private static object CreateInstance()
			=> new Windows.UI.Xaml.Media.Animation.SwipeBackThemeAnimation();
	}
}
