/*
 * Describes GridViewItem for binding. It takes inherited members from MetadataBuilder_078, adds a
 * factory when built standalone, and adds one read-only TemplateSettings property.
 */
using Windows.UI.Xaml.Controls;
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_266
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType type0 = parent ?? new Uno.UI.DataBinding.BindableType(144, typeof(global::Windows.UI.Xaml.Controls.GridViewItem));

			MetadataBuilder_078.Build(type0);

			if (parent == null)
			{
				type0.AddActivator(CreateInstance);
			}

			// TemplateSettings has a getter and a null setter, so it can be read through binding
			// but not assigned.
			type0.AddProperty("TemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings), GetTemplateSettings, null);

			return type0;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.GridViewItem();
		}

		/// <summary>
		/// Casts to GridViewItem and returns its TemplateSettings object, ignoring precedence.
		/// </summary>
		private static object GetTemplateSettings(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.GridViewItem)instance).TemplateSettings;
		}
	}
}
