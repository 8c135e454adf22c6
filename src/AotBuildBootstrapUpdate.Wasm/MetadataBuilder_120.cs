/*
 * Describes StateTrigger for data binding. It takes the StateTriggerBase entries from
 * MetadataBuilder_109, adds an activator when no parent was supplied, and adds the IsActive
 * dependency property.
 */
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_120
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.StateTrigger));

			MetadataBuilder_109.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			// IsActive is added by its DependencyProperty object, so no getter or setter delegate
			// is written here.
			bindableType.AddProperty(global::Windows.UI.Xaml.StateTrigger.IsActiveProperty);

			return bindableType;

			static object CreateInstance()
			{
				return new global::Windows.UI.Xaml.StateTrigger();
			}
		}
	}
}
