namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_110
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var businessType = parent ?? new Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.DataTemplate));

			MetadataBuilder_111.Build(businessType);
			if(parent == null)
			{
				businessType.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			businessType.AddProperty(global::Windows.UI.Xaml.DataTemplate.ExtensionInstanceProperty);

			return businessType;

			static object CreateInstance()
			{
				return new global::Windows.UI.Xaml.DataTemplate();
			}
		}
	}
}
