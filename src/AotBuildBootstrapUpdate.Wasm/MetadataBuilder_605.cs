/*
 * Registers SplitOpenThemeAnimation for Uno data binding in the same way as its close counterpart.
 * The descriptor is either new or handed in by a caller. MetadataBuilder_542 adds the inherited
 * members first. A constructor delegate is attached only for a standalone build. Eleven dependency
 * properties follow, read from this type's static fields.
 */
#pragma warning disable

namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_605
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		/// <summary>
		/// Callers that extend this type pass their own descriptor so these members are appended to
		/// it rather than to a new one.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				21,
				type: typeof(Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation)
			);
			// The base members are registered before any of the properties below, which fixes the
			// order they are added in.
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_542.Build(bindableType);
			if (parent is null)
			{
				// Guarded by the null check so that a derived type's descriptor never receives a
				// factory producing SplitOpenThemeAnimation.
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty(Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ClosedLengthProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ClosedTargetNameProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ClosedTargetProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ContentTargetNameProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ContentTargetProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ContentTranslationDirectionProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ContentTranslationOffsetProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.OffsetFromCenterProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.OpenedLengthProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.OpenedTargetNameProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.OpenedTargetProperty);
			
			return bindableType;
		}

		private static object CreateInstance()
			=> new Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation();
	}
}
