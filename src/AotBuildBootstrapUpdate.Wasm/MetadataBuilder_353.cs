/*
 * Builds the binding metadata for SplitView. Build creates a BindableType or fills the one passed
 * in, and MetadataBuilder_026 adds its entries first. Build then adds a factory, but only when it
 * created the object. The ten SplitView entries, including TemplateSettings, are each added
 * through their dependency property objects, so this class defines no accessors of its own.
 */
using System; // MetadataBuilder_353.cs
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Data;
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_353
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// When a derived builder passes its object, that object is extended and returned, and
			// the typeIndex and type here go unused.
			BindableType bindableType = parent ?? new BindableType(
				typeIndex: 147,
				type: typeof(Windows.UI.Xaml.Controls.SplitView)				
			);

			// Runs before SplitView's own entries are added.
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_026.Build(bindableType);

			// Skipped for a caller-supplied object, so the caller's factory is kept.
			if (parent is null)
			{
				bindableType
					.AddActivator(CreateInstance);
			}

			// No getter or setter from this class is attached to any of these entries.
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.SplitView.LightDismissOverlayModeProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.SplitView.CompactPaneLengthProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.SplitView.ContentProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.SplitView.PaneProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.SplitView.DisplayModeProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.SplitView.IsPaneOpenProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.SplitView.OpenPaneLengthProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.SplitView.PaneBackgroundProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.SplitView.PanePlacementProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.SplitView.TemplateSettingsProperty);
			return bindableType;
		}

		private static object CreateInstance() =>
			new global::Windows.UI.Xaml.Controls.SplitView();
	}
}
