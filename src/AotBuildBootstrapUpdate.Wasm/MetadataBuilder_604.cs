/*
 * Registers SplitCloseThemeAnimation with the Uno data-binding layer. Build either creates a new
 * BindableType for that type or fills one passed in by a derived type's builder. It first lets
 * MetadataBuilder_542 add the inherited members to that same object. It then adds a constructor
 * delegate, only when it created the object itself, followed by eleven dependency properties, and
 * returns the object.
 */
#pragma warning disable

namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_604
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		/// <summary>
		/// With a parent, members go onto that object and the same object is returned; with null, a
		/// new descriptor is made and returned.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// The literal 21 and the type apply only when no parent is given; a supplied parent
			// keeps whatever it was constructed with.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				21,
				type: typeof(Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation)
			);
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_542.Build(bindableType);
			// Skipped when a parent is supplied, so a descriptor filled by a derived builder gets
			// only that builder's constructor.
			if (parent is null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty(Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.ClosedLengthProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.ClosedTargetNameProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.ClosedTargetProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.ContentTargetNameProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.ContentTargetProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.ContentTranslationDirectionProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.ContentTranslationOffsetProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.OffsetFromCenterProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.OpenedLengthProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.OpenedTargetNameProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.OpenedTargetProperty);
			
			return bindableType;
		}

		private static object CreateInstance()
			=> new Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation();
	}
}
