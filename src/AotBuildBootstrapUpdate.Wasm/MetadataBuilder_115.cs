namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_115
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var businessType = parent ?? new Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.TriggerBase));

			if(parent == null)
			{
				businessType.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			businessType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), new Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher), null);
			businessType.AddProperty("IsStoreInitialized", typeof(bool), new Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized), null);
			businessType.AddProperty(global::Windows.UI.Xaml.TriggerBase.DataContextProperty);
			businessType.AddProperty(global::Windows.UI.Xaml.TriggerBase.TemplatedParentProperty);

			return businessType;

			static object CreateInstance()
			{
				return new global::Windows.UI.Xaml.TriggerBase();
			}
			static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				return ((global::Windows.UI.Xaml.TriggerBase)instance).Dispatcher;
			}
			static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				return ((global::Windows.UI.Xaml.TriggerBase)instance).IsStoreInitialized;
			}
		}
	}
}
