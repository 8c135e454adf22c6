/*
 * Builds the binding description of NavigationViewItem on top of NavigationViewItemBase.
 * MetadataBuilder_046 adds IsSelected and, through MetadataBuilder_028, that builder's members.
 * This builder then adds a NavigationViewItem factory and eight dependency properties.
 */
using Uno.UI.DataBinding;
using Windows.UI.Core;
using Windows.UI.Xaml;

namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_045
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent ?? new Uno.UI.DataBinding.BindableType(151, typeof (Microsoft.UI.Xaml.Controls.NavigationViewItem));
			// Tracing Build(): this record goes to 046, which passes it on to 028, so all three
			// builders fill one record. Because 046 receives a non-null parent, it skips its own
			// factory and leaves the NavigationViewItem factory as the one registered here.
			MetadataBuilder_046.Build(metadata);

			if (parent == null)
			{
				metadata.AddActivator(CreateInstance);
			}

			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationViewItem.CompactPaneLengthProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationViewItem.HasUnrealizedChildrenProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationViewItem.IconProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationViewItem.IsChildSelectedProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationViewItem.IsExpandedProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationViewItem.MenuItemsProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationViewItem.MenuItemsSourceProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationViewItem.SelectsOnInvokedProperty);
			return metadata;
		}

		static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.NavigationViewItem();
	}
}
