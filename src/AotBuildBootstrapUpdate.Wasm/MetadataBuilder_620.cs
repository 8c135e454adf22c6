/*
 * Describes Transform3D for data binding without calling any base builder. It adds a constructor
 * delegate when standalone, two name-based read entries and two dependency properties.
 */
#pragma warning disable

namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_620
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// This is the root of its chain here; derived builders such as 619 and 621 pass their
			// descriptor in.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				4,
				type: typeof(Windows.UI.Xaml.Media.Media3D.Transform3D)
			);
			if (parent is null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// The lambdas cast to Transform3D, so a non-Transform3D instance throws
			// InvalidCastException; precedence is unused and null is passed last.
			bindableType.AddProperty("Dispatcher", typeof(Windows.UI.Core.CoreDispatcher), 
				(instance, precedence) => ((Windows.UI.Xaml.Media.Media3D.Transform3D)instance).Dispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), 
				(instance, precedence) => ((Windows.UI.Xaml.Media.Media3D.Transform3D)instance).IsStoreInitialized, null);
			bindableType.AddProperty(Windows.UI.Xaml.Media.Media3D.Transform3D.DataContextProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Media.Media3D.Transform3D.TemplatedParentProperty);
			
			return bindableType;
		}

		private static object CreateInstance()
			=> new Windows.UI.Xaml.Media.Media3D.Transform3D();
	}
}
