/*
 * Describes NumberBox to the binding layer. MetadataBuilder_026 first adds its members to the
 * record, the same base step used for PagerControl and RangeBase. A NumberBox factory is then
 * registered if this builder created the record, and finally nineteen NumberBox dependency
 * properties are added.
 */
using Uno.UI.DataBinding;
using Windows.UI.Core;
using Windows.UI.Xaml;

namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_050
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// Build() reaches this line with parent null and creates the record; a builder for a
			// type derived from NumberBox would pass in its own record and reuse it.
			var metadata = parent ?? new Uno.UI.DataBinding.BindableType(156, typeof (Microsoft.UI.Xaml.Controls.NumberBox));
			// The base step runs before the activator and the own properties, so in the finished
			// record the base members are added first.
			MetadataBuilder_026.Build(metadata);

			if (parent == null)
			{
				metadata.AddActivator(CreateInstance);
			}

			// The range members, Minimum through LargeChange, come first, followed by text, header
			// and input-behaviour properties. All are registered as DependencyProperty fields, so
			// no delegates are needed here.
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NumberBox.MinimumProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NumberBox.MaximumProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NumberBox.ValueProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NumberBox.SmallChangeProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NumberBox.LargeChangeProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NumberBox.TextProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NumberBox.HeaderProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NumberBox.HeaderTemplateProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NumberBox.PlaceholderTextProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NumberBox.SelectionFlyoutProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NumberBox.SelectionHighlightColorProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NumberBox.TextReadingOrderProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NumberBox.PreventKeyboardDisplayOnProgrammaticFocusProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NumberBox.DescriptionProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NumberBox.ValidationModeProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NumberBox.SpinButtonPlacementModeProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NumberBox.IsWrapEnabledProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NumberBox.AcceptsExpressionProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NumberBox.NumberFormatterProperty);
			return metadata;
		}

		static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.NumberBox();
	}
}
