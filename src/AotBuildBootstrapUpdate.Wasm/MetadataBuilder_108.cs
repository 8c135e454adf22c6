/*
 * Describes AdaptiveTrigger for data binding. It takes the StateTriggerBase entries from
 * MetadataBuilder_109, adds an activator when this builder creates the description, and adds the
 * MinWindowHeight and MinWindowWidth dependency properties.
 */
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
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.AdaptiveTrigger));

			MetadataBuilder_109.Build(bindableType);
			// Only a description created here gets the AdaptiveTrigger activator; a derived
			// builder supplies its own.
			if(parent == null)
			{
				bindableType.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			bindableType.AddProperty(global::Windows.UI.Xaml.AdaptiveTrigger.MinWindowHeightProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.AdaptiveTrigger.MinWindowWidthProperty);

			return bindableType;

			static object CreateInstance()
			{
				return new global::Windows.UI.Xaml.AdaptiveTrigger();
			}
		}
	}
}
