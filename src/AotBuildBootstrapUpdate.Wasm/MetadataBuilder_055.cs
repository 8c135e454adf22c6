/*
 * Adds the RangeBase members to a record, after the members from MetadataBuilder_026;
 * ProgressBar's builder calls it as its base step.
 */
using Uno.UI.DataBinding;
using Windows.UI.Core;
using Windows.UI.Xaml;

namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_055
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// No factory is registered on either path, so a record created through Build()
			// describes the RangeBase members but offers no way here to create an instance.
			var metadata = parent ?? new Uno.UI.DataBinding.BindableType(143, typeof (global::Windows.UI.Xaml.Controls.Primitives.RangeBase));
			MetadataBuilder_026.Build(metadata);
			metadata.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.RangeBase.ValueProperty);
			metadata.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.RangeBase.MinimumProperty);
			metadata.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.RangeBase.MaximumProperty);
			metadata.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.RangeBase.SmallChangeProperty);
			metadata.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.RangeBase.LargeChangeProperty);
			metadata.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.RangeBase.ActualValueProperty);
			return metadata;
		}
	}
}
