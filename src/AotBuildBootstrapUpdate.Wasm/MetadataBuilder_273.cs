/*
 * Describes Image for binding. MetadataBuilder_023 supplies the inherited members, a factory is
 * added for parentless builds, and four Image dependency properties are registered, among them
 * Source and Stretch.
 */
using Windows.UI.Xaml.Controls;
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_273
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType type0 = parent ?? new Uno.UI.DataBinding.BindableType(111, typeof(global::Windows.UI.Xaml.Controls.Image));

			MetadataBuilder_023.Build(type0);

			if (parent == null)
			{
				type0.AddActivator(CreateInstance);
			}

			// These entries pass the dependency property objects themselves, unlike the
			// getter-based entries elsewhere in this document that register a name, a type and an
			// accessor.
			type0.AddProperty(global::Windows.UI.Xaml.Controls.Image.NineGridProperty);
			type0.AddProperty(global::Windows.UI.Xaml.Controls.Image.PlayToSourceProperty);
			type0.AddProperty(global::Windows.UI.Xaml.Controls.Image.SourceProperty);
			type0.AddProperty(global::Windows.UI.Xaml.Controls.Image.StretchProperty);

			return type0;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Image();
		}
	}
}
