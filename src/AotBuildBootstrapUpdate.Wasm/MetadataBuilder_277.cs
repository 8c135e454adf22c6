/*
 * Describes InkToolbarPenButton for binding. MetadataBuilder_278 first adds the tool-button
 * members, and through MetadataBuilder_279 the RadioButton ones. Then six pen properties are
 * registered: stroke width bounds, palette, selected brush and index, and selected stroke width.
 */
using Windows.UI.Xaml.Controls;
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_277
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType type0 = parent ?? new Uno.UI.DataBinding.BindableType(158, typeof(global::Windows.UI.Xaml.Controls.InkToolbarPenButton));

			MetadataBuilder_278.Build(type0);

			if (parent == null)
			{
				// When called from MetadataBuilder_276 this is skipped, so the resulting type
				// creates InkToolbarBallpointPenButton rather than InkToolbarPenButton.
				type0.AddActivator(CreateInstance);
			}

			type0.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbarPenButton.MaxStrokeWidthProperty);
			type0.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbarPenButton.MinStrokeWidthProperty);
			type0.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbarPenButton.PaletteProperty);
			type0.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbarPenButton.SelectedBrushIndexProperty);
			type0.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbarPenButton.SelectedBrushProperty);
			type0.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbarPenButton.SelectedStrokeWidthProperty);

			return type0;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.InkToolbarPenButton();
		}
	}
}
