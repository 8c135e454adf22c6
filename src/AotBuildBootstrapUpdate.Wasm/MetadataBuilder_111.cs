/*
 * Describes FrameworkTemplate for data binding with Dispatcher and IsStoreInitialized as read-only
 * getters plus the DataContext and TemplatedParent dependency properties. Neither path adds an
 * activator. Constructing an instance depends on a derived builder such as DataTemplate's, which
 * passes its own description in.
 */
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_111
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.FrameworkTemplate));
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), new Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher), null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), new Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized), null);
			bindableType.AddProperty(global::Windows.UI.Xaml.FrameworkTemplate.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.FrameworkTemplate.TemplatedParentProperty);

			return bindableType;

			// Each getter casts the untyped instance to FrameworkTemplate and returns the value
			// boxed where needed. A wrong instance type throws InvalidCastException, and
			// precedence is ignored.
			static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				return ((global::Windows.UI.Xaml.FrameworkTemplate)instance).Dispatcher;
			}
			static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				return ((global::Windows.UI.Xaml.FrameworkTemplate)instance).IsStoreInitialized;
			}
		}
	}
}
