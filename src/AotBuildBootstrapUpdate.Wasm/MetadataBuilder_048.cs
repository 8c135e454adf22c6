/*
 * Describes NavigationViewItemSeparator with no members of its own. All of them come from
 * MetadataBuilder_046, and the only addition here is a separator factory, registered when no
 * parent record is passed.
 */
using Uno.UI.DataBinding;
using Windows.UI.Core;
using Windows.UI.Xaml;

namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_048
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent ?? new Uno.UI.DataBinding.BindableType(143, typeof (Microsoft.UI.Xaml.Controls.NavigationViewItemSeparator));
			MetadataBuilder_046.Build(metadata);

			if (parent == null)
			{
				metadata.AddActivator(CreateInstance);
			}

			return metadata;
		}

		static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.NavigationViewItemSeparator();
	}
}
