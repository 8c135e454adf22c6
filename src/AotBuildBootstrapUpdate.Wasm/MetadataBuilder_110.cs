/*
 * Describes DataTemplate for data binding. FrameworkTemplate entries from MetadataBuilder_111 come
 * first, then an activator when the description is created here, then the ExtensionInstance
 * dependency property.
 */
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
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.DataTemplate));

			MetadataBuilder_111.Build(bindableType);
			// A derived builder that passes a parent keeps its own activator instead of this one.
			if(parent == null)
			{
				bindableType.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			bindableType.AddProperty(global::Windows.UI.Xaml.DataTemplate.ExtensionInstanceProperty);

			return bindableType;

			static object CreateInstance()
			{
				return new global::Windows.UI.Xaml.DataTemplate();
			}
		}
	}
}
