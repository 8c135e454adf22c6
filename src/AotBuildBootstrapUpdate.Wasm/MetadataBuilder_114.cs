/*
 * Describes EventTrigger for data binding. It takes the TriggerBase entries from
 * MetadataBuilder_115, adds an activator when the description is created here, and adds a
 * read-write RoutedEvent entry and a read-only Actions entry.
 */
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_114
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.EventTrigger));

			MetadataBuilder_115.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			// Actions has no setter, so binding can read the collection object but not replace it.
			bindableType.AddProperty("RoutedEvent", typeof(global::Windows.UI.Xaml.RoutedEvent), new Uno.UI.DataBinding.PropertyGetterHandler(GetRoutedEvent), new Uno.UI.DataBinding.PropertySetterHandler(SetRoutedEvent));
			bindableType.AddProperty("Actions", typeof(global::Windows.UI.Xaml.TriggerActionCollection), new Uno.UI.DataBinding.PropertyGetterHandler(GetActions), null);

			return bindableType;

			// There is no null check here, unlike the enum setters, so a null value is cast and
			// assigned to RoutedEvent. A value of another type throws InvalidCastException.
			static void SetRoutedEvent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				((global::Windows.UI.Xaml.EventTrigger)instance).RoutedEvent = (global::Windows.UI.Xaml.RoutedEvent)value;
			}
			static object GetRoutedEvent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				return ((global::Windows.UI.Xaml.EventTrigger)instance).RoutedEvent;
			}
			// Returns the collection the instance holds; precedence is ignored.
			static object GetActions(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				return ((global::Windows.UI.Xaml.EventTrigger)instance).Actions;
			}
		}
		static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.EventTrigger();
		}
	}
}
