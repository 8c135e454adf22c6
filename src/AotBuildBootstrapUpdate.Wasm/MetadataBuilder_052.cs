/*
 * Describes PagerControl to the binding layer using the same base step as NumberBox.
 * MetadataBuilder_026 fills the record first, and a PagerControl factory is added when no parent
 * record was supplied. Nineteen PagerControl dependency properties follow.
 */
using Uno.UI.DataBinding;
using Windows.UI.Core;
using Windows.UI.Xaml;

namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_052
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// With Build() the parent is null, so a new record for PagerControl is created here;
			// with a caller's record, that record is reused and keeps whatever type it was created
			// for.
			var metadata = parent ?? new Uno.UI.DataBinding.BindableType(156, typeof (Microsoft.UI.Xaml.Controls.PagerControl));
			MetadataBuilder_026.Build(metadata);

			// The factory is tied to ownership of the record: only the builder that created it
			// adds one, so a supplied record gets no PagerControl factory from here.
			if (parent == null)
			{
				metadata.AddActivator(CreateInstance);
			}

			// The button entries come in groups of Command, Style and Visibility for First, Last,
			// Next and Previous. All go in as DependencyProperty fields, so no delegates appear in
			// this file.
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.PagerControl.ButtonPanelAlwaysShowFirstLastPageIndexProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.PagerControl.DisplayModeProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.PagerControl.FirstButtonCommandProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.PagerControl.FirstButtonStyleProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.PagerControl.FirstButtonVisibilityProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.PagerControl.LastButtonCommandProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.PagerControl.LastButtonStyleProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.PagerControl.LastButtonVisibilityProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.PagerControl.NextButtonCommandProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.PagerControl.NextButtonStyleProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.PagerControl.NextButtonVisibilityProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.PagerControl.NumberOfPagesProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.PagerControl.PrefixTextProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.PagerControl.PreviousButtonCommandProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.PagerControl.PreviousButtonStyleProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.PagerControl.PreviousButtonVisibilityProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.PagerControl.SelectedPageIndexProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.PagerControl.SuffixTextProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.PagerControl.TemplateSettingsProperty);
			return metadata;
		}

		static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.PagerControl();
	}
}
