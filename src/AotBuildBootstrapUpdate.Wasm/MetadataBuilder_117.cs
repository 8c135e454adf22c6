/*
 * Describes Setter for data binding. SetterBase entries from MetadataBuilder_118 are added first,
 * then an activator when no parent was supplied, then Value, Target and Property as read-write
 * entries. Target and Property are typed TargetPropertyPath and DependencyProperty, while Value is
 * typed object.
 */
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_117
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(8, typeof(global::Windows.UI.Xaml.Setter));

			MetadataBuilder_118.Build(bindableType);
			// A supplied parent means a derived builder handles construction, so the Setter
			// activator is left out.
			if(parent == null)
			{
				bindableType.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			bindableType.AddProperty("Value", typeof(object), new Uno.UI.DataBinding.PropertyGetterHandler(GetValue), new Uno.UI.DataBinding.PropertySetterHandler(SetValue));
			bindableType.AddProperty("Target", typeof(global::Windows.UI.Xaml.TargetPropertyPath), new Uno.UI.DataBinding.PropertyGetterHandler(GetTarget), new Uno.UI.DataBinding.PropertySetterHandler(SetTarget));
			bindableType.AddProperty("Property", typeof(global::Windows.UI.Xaml.DependencyProperty), new Uno.UI.DataBinding.PropertyGetterHandler(GetProperty), new Uno.UI.DataBinding.PropertySetterHandler(SetProperty));

			return bindableType;

			// Value is typed object, so the argument is stored with no cast and null is kept as
			// is.
			static void SetValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				((global::Windows.UI.Xaml.Setter)instance).Value = value;
			}
			static object GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				return ((global::Windows.UI.Xaml.Setter)instance).Value;
			}
			// There is no null check, so a null value is assigned. A value of another type throws
			// InvalidCastException.
			static void SetTarget(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				((global::Windows.UI.Xaml.Setter)instance).Target = (global::Windows.UI.Xaml.TargetPropertyPath)value;
			}
			static object GetTarget(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				return ((global::Windows.UI.Xaml.Setter)instance).Target;
			}
			// Follows the same pattern as SetTarget: the value is cast to DependencyProperty, and
			// null passes through and is assigned.
			static void SetProperty(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				((global::Windows.UI.Xaml.Setter)instance).Property = (global::Windows.UI.Xaml.DependencyProperty)value;
			}
			static object GetProperty(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				return ((global::Windows.UI.Xaml.Setter)instance).Property;
			}
		}
		static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Setter();
		}
	}
}
