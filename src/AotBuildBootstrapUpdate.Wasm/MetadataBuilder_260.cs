/*
 * Registers FontIconSource with the binding system. A new or supplied BindableType first gets the
 * members built by MetadataBuilder_227, then a FontIconSource factory when no parent was given,
 * then seven FontIconSource dependency properties. The result is returned as IBindableType.
 */
using Windows.UI.Xaml.Controls;
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_260
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// With a parent, that object is filled in place and the number and type written here
			// are not used. Without one, a fresh BindableType is created for FontIconSource.
			Uno.UI.DataBinding.BindableType type0 = parent ?? new Uno.UI.DataBinding.BindableType(12, typeof(global::Windows.UI.Xaml.Controls.FontIconSource));

			MetadataBuilder_227.Build(type0);

			if (parent == null)
			{
				type0.AddActivator(CreateInstance);
			}

			type0.AddProperty(global::Windows.UI.Xaml.Controls.FontIconSource.MirroredWhenRightToLeftProperty);
			type0.AddProperty(global::Windows.UI.Xaml.Controls.FontIconSource.IsTextScaleFactorEnabledProperty);
			type0.AddProperty(global::Windows.UI.Xaml.Controls.FontIconSource.GlyphProperty);
			type0.AddProperty(global::Windows.UI.Xaml.Controls.FontIconSource.FontWeightProperty);
			type0.AddProperty(global::Windows.UI.Xaml.Controls.FontIconSource.FontStyleProperty);
			type0.AddProperty(global::Windows.UI.Xaml.Controls.FontIconSource.FontSizeProperty);
			type0.AddProperty(global::Windows.UI.Xaml.Controls.FontIconSource.FontFamilyProperty);

			return type0;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.FontIconSource();
		}
	}
}
