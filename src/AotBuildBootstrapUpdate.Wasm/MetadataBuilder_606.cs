/*
 * Describes Storyboard for data binding: after MetadataBuilder_542 adds the base members, it adds
 * a constructor delegate when standalone, a name-based Children entry and TargetNameProperty.
 */
#pragma warning disable

namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_606
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				11,
				type: typeof(Windows.UI.Xaml.Media.Animation.Storyboard)
			);
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_542.Build(bindableType);
			if (parent is null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// The lambda casts the instance to Storyboard, so any other object throws
			// InvalidCastException; precedence is ignored and null is the trailing argument.
			bindableType.AddProperty("Children", typeof(Windows.UI.Xaml.Media.Animation.TimelineCollection), 
				(instance, precedence) => ((Windows.UI.Xaml.Media.Animation.Storyboard)instance).Children, null);
			bindableType.AddProperty(Windows.UI.Xaml.Media.Animation.Storyboard.TargetNameProperty);
			
			return bindableType;
		}

		private static object CreateInstance()
			=> new Windows.UI.Xaml.Media.Animation.Storyboard();
	}
}
