/*
 * Describes ProgressBar. MetadataBuilder_055 adds the RangeBase members and in turn pulls in
 * MetadataBuilder_026, then a ProgressBar factory and four ProgressBar dependency properties are
 * added.
 */
using Uno.UI.DataBinding;
using Windows.UI.Core;
using Windows.UI.Xaml;

namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_054
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent ?? new Uno.UI.DataBinding.BindableType(147, typeof (Microsoft.UI.Xaml.Controls.ProgressBar));
			// Passing the record down makes Value, Minimum, Maximum and the other range members
			// available on ProgressBar bindings.
			MetadataBuilder_055.Build(metadata);

			if (parent == null)
			{
				metadata.AddActivator(CreateInstance);
			}

			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.ProgressBar.IsIndeterminateProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.ProgressBar.ShowErrorProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.ProgressBar.ShowPausedProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.ProgressBar.TemplateSettingsProperty);
			return metadata;
		}

		static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.ProgressBar();
	}
}
