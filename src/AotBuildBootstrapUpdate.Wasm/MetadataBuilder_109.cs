namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_109
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var businessType = parent ?? new Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.StateTriggerBase));
			businessType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), new Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher), null);
			businessType.AddProperty("IsStoreInitialized", typeof(bool), new Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized), null);
			businessType.AddProperty(global::Windows.UI.Xaml.StateTriggerBase.DataContextProperty);
			businessType.AddProperty(global::Windows.UI.Xaml.StateTriggerBase.TemplatedParentProperty);

			return businessType;

			static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				return ((global::Windows.UI.Xaml.StateTriggerBase)instance).Dispatcher;
			}
			static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				return ((global::Windows.UI.Xaml.StateTriggerBase)instance).IsStoreInitialized;
			}
		}
	}
}
