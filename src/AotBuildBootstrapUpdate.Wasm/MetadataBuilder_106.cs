/*
 * Describes ManagedItemsStackPanel for data binding. It reuses the ItemsStackPanel entries from
 * MetadataBuilder_107 and adds only an activator that constructs a ManagedItemsStackPanel, when
 * the description is created here.
 */
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_106
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(126, typeof(global::Uno.UI.Controls.ManagedItemsStackPanel));

			MetadataBuilder_107.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			return bindableType;

			static object CreateInstance()
			{
				return new global::Uno.UI.Controls.ManagedItemsStackPanel();
			}
		}
	}
}
