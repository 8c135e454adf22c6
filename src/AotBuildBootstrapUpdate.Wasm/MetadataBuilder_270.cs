/*
 * Describes HubSection for binding. It uses the members from MetadataBuilder_026, a HubSection
 * factory for parentless calls, and four dependency properties: content template, header, header
 * template and header interactivity.
 */
using Windows.UI.Xaml.Controls;
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_270
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType type0 = parent ?? new Uno.UI.DataBinding.BindableType(141, typeof(global::Windows.UI.Xaml.Controls.HubSection));

			MetadataBuilder_026.Build(type0);

			if (parent == null)
			{
				// Lets Build() produce a BindableType that can create HubSection objects. A caller
				// passing a parent supplies its own factory instead.
				type0.AddActivator(CreateInstance);
			}

			type0.AddProperty(global::Windows.UI.Xaml.Controls.HubSection.ContentTemplateProperty);
			type0.AddProperty(global::Windows.UI.Xaml.Controls.HubSection.HeaderProperty);
			type0.AddProperty(global::Windows.UI.Xaml.Controls.HubSection.HeaderTemplateProperty);
			type0.AddProperty(global::Windows.UI.Xaml.Controls.HubSection.IsHeaderInteractiveProperty);

			return type0;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.HubSection();
		}
	}
}
