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
			var businessType = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.EventTrigger));

			MetadataBuilder_115.Build(businessType);
			if(parent == null)
			{
				businessType.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			businessType.AddProperty("RoutedEvent", typeof(global::Windows.UI.Xaml.RoutedEvent), new Uno.UI.DataBinding.PropertyGetterHandler(GetRoutedEvent), new Uno.UI.DataBinding.PropertySetterHandler(SetRoutedEvent));
			businessType.AddProperty("Actions", typeof(global::Windows.UI.Xaml.TriggerActionCollection), new Uno.UI.DataBinding.PropertyGetterHandler(GetActions), null);

			return businessType;

			static void SetRoutedEvent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				((global::Windows.UI.Xaml.EventTrigger)instance).RoutedEvent = (global::Windows.UI.Xaml.RoutedEvent)value;
			}
			static object GetRoutedEvent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				return ((global::Windows.UI.Xaml.EventTrigger)instance).RoutedEvent;
			}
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
