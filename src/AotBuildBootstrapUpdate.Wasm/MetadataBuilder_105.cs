/*
 * Describes Geometry for data binding with three read-only properties, each read through a getter
 * delegate, and three dependency properties added by their DependencyProperty objects. It never
 * attaches an activator, so a description it creates on its own cannot construct instances.
 * StreamGeometry's builder calls it with its own description to inherit these entries.
 */
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_105
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Media.Geometry));

			// Passing null as the setter makes Bounds readable but not writable through binding.
			// Dispatcher and IsStoreInitialized are handled the same way.
			bindableType.AddProperty("Bounds", typeof(global::Windows.Foundation.Rect), new Uno.UI.DataBinding.PropertyGetterHandler(GetBounds), null);
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), new Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher), null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), new Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized), null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.Geometry.TransformProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.Geometry.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.Geometry.TemplatedParentProperty);

			return bindableType;

			// Each getter casts the untyped instance to Geometry, so any other object type throws
			// InvalidCastException. The precedence argument is not used.
			static object GetBounds(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				return ((global::Windows.UI.Xaml.Media.Geometry)instance).Bounds;
			}
			static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				return ((global::Windows.UI.Xaml.Media.Geometry)instance).Dispatcher;
			}
			static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				return ((global::Windows.UI.Xaml.Media.Geometry)instance).IsStoreInitialized;
			}
		}
	}
}
