/*
 * Describes FontIcon to the binding system. Build fills a BindableType with the members from
 * MetadataBuilder_022, then adds a factory for new FontIcon objects and seven FontIcon dependency
 * properties. Build() with no argument gives a standalone description. Passing a parent lets a
 * more derived builder extend its own object instead.
 */
using Windows.UI.Xaml.Controls;
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_259
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType type0 = parent ?? new Uno.UI.DataBinding.BindableType(115, typeof(global::Windows.UI.Xaml.Controls.FontIcon));

			MetadataBuilder_022.Build(type0);

			if (parent == null)
			{
				// Only a parentless call adds this activator. A derived builder that passes its
				// own BindableType keeps its own factory rather than one that creates FontIcon.
				type0.AddActivator(CreateInstance);
			}

			type0.AddProperty(global::Windows.UI.Xaml.Controls.FontIcon.MirroredWhenRightToLeftProperty);
			type0.AddProperty(global::Windows.UI.Xaml.Controls.FontIcon.GlyphProperty);
			type0.AddProperty(global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty);
			type0.AddProperty(global::Windows.UI.Xaml.Controls.FontIcon.FontStyleProperty);
			type0.AddProperty(global::Windows.UI.Xaml.Controls.FontIcon.FontSizeProperty);
			type0.AddProperty(global::Windows.UI.Xaml.Controls.FontIcon.FontWeightProperty);
			type0.AddProperty(global::Windows.UI.Xaml.Controls.FontIcon.IsTextScaleFactorEnabledProperty);

			return type0;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.FontIcon();
		}
	}
}
