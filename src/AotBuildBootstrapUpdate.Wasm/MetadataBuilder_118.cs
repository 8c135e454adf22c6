namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_118
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var businessType = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.SetterBase));
			businessType.AddProperty("IsSealed", typeof(bool), new Uno.UI.DataBinding.PropertyGetterHandler(GetIsSealed), null);
			businessType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), new Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher), null);
			businessType.AddProperty("IsStoreInitialized", typeof(bool), new Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized), null);
			businessType.AddProperty(global::Windows.UI.Xaml.SetterBase.DataContextProperty);
			businessType.AddProperty(global::Windows.UI.Xaml.SetterBase.TemplatedParentProperty);

			return businessType;

			static object GetIsSealed(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				return ((global::Windows.UI.Xaml.SetterBase)instance).IsSealed;
			}
			static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				return ((global::Windows.UI.Xaml.SetterBase)instance).Dispatcher;
			}
			static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				return ((global::Windows.UI.Xaml.SetterBase)instance).IsStoreInitialized;
			}
		}
	}
}
