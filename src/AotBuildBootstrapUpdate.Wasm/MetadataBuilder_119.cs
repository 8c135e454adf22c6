namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_119
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var businessType = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.SetterBaseCollection));

			MetadataBuilder_113.Build(businessType);
			if(parent == null)
			{
				businessType.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			businessType.AddProperty("IsSealed", typeof(bool), new Uno.UI.DataBinding.PropertyGetterHandler(GetIsSealed), null);

			return businessType;

			static object CreateInstance()
			{
				return new global::Windows.UI.Xaml.SetterBaseCollection();
			}
			static object GetIsSealed(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				return ((global::Windows.UI.Xaml.SetterBaseCollection)instance).IsSealed;
			}
		}
	}
}
