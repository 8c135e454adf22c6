/*
 * Describes IconSourceElement for binding. It starts from the members of MetadataBuilder_022, the
 * same base MetadataBuilder_259 uses for FontIcon. It then adds a factory for standalone builds
 * and registers IconSourceProperty.
 */
using Windows.UI.Xaml.Controls;
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_272
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType type0 = parent ?? new Uno.UI.DataBinding.BindableType(109, typeof(global::Windows.UI.Xaml.Controls.IconSourceElement));

			MetadataBuilder_022.Build(type0);

			if (parent == null)
			{
				type0.AddActivator(CreateInstance);
			}

			type0.AddProperty(global::Windows.UI.Xaml.Controls.IconSourceElement.IconSourceProperty);

			return type0;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.IconSourceElement();
		}
	}
}
