namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_108
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var businessType = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.AdaptiveTrigger));

			MetadataBuilder_109.Build(businessType);
			if(parent == null)
			{
				businessType.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			businessType.AddProperty(global::Windows.UI.Xaml.AdaptiveTrigger.MinWindowHeightProperty);
			businessType.AddProperty(global::Windows.UI.Xaml.AdaptiveTrigger.MinWindowWidthProperty);

			return businessType;

			static object CreateInstance()
			{
				return new global::Windows.UI.Xaml.AdaptiveTrigger();
			}
		}
	}
}
