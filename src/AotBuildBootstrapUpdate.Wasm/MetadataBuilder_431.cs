/*
 * Builds the binding description for CommandBarFlyoutCommandBar, tagged 155. MetadataBuilder_240
 * first adds its entries to the same object. A parameterless activator is registered only when
 * this method created the description, and a read accessor for FlyoutTemplateSettings is added
 * last.
 */
using Windows.UI.Xaml.Controls.Primitives;

namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_431
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(155, typeof(global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBar));

			MetadataBuilder_240.Build(type);

			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			type.AddProperty("FlyoutTemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBar)instance).FlyoutTemplateSettings, null);

			return type;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBar();
	}
}
