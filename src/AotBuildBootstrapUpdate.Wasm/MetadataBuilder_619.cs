/*
 * Describes CompositeTransform3D for data binding. MetadataBuilder_620 first adds Dispatcher,
 * IsStoreInitialized, DataContext and TemplatedParent to the shared descriptor. Because a
 * descriptor is passed in, 620 skips its own activator. This builder then adds a
 * CompositeTransform3D constructor delegate when standalone, and twelve dependency properties for
 * centre, rotation, scale and translation on each axis.
 */
#pragma warning disable

namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_619
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				16,
				type: typeof(Windows.UI.Xaml.Media.Media3D.CompositeTransform3D)
			);
			// Passing bindableType here is what stops 620 from attaching a Transform3D factory to
			// this descriptor.
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_620.Build(bindableType);
			if (parent is null)
			{
				// For a standalone build this becomes the only activator, so instances created
				// through the descriptor are CompositeTransform3D.
				bindableType.AddActivator(CreateInstance);
			}

			// Twelve entries follow: X, Y and Z for center, rotation, scale and translate, each
			// from its own static field.
			bindableType.AddProperty(Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.CenterXProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.CenterYProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.CenterZProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.RotationXProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.RotationYProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.RotationZProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.ScaleXProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.ScaleYProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.ScaleZProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.TranslateXProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.TranslateYProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.TranslateZProperty);
			
			return bindableType;
		}

		private static object CreateInstance()
			=> new Windows.UI.Xaml.Media.Media3D.CompositeTransform3D();
	}
}
