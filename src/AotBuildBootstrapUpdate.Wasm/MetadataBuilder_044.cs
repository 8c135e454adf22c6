/*
 * Builds the binding description of NavigationView. A call to Build() with no argument creates a
 * fresh BindableType, lets MetadataBuilder_028 add its members to it, registers a NavigationView
 * factory and then adds the control's own dependency properties. When another builder passes in
 * its own record, the same steps run on that record except the factory step. The record therefore
 * keeps describing the caller's type.
 */
using Uno.UI.DataBinding;
using Windows.UI.Core;
using Windows.UI.Xaml;

namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_044
	{
		/// <summary>
		/// Entry point for NavigationView itself; passing null is what selects the branch that
		/// creates both the record and the factory.
		/// </summary>
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent ?? new Uno.UI.DataBinding.BindableType(179, typeof (Microsoft.UI.Xaml.Controls.NavigationView));
			// The base builder gets this record as its argument and adds to it, which is how
			// members of the base type become visible on NavigationView. MetadataBuilder_046 makes
			// the same call for NavigationViewItemBase.
			MetadataBuilder_028.Build(metadata);

			// The factory is added only when this builder owns the record. A builder that passed
			// its own record in is therefore not given a NavigationView factory here, and that
			// builder stays responsible for registering its own.
			if (parent == null)
			{
				metadata.AddActivator(CreateInstance);
			}

			// These overloads take the static DependencyProperty field itself, so, unlike the
			// named entries in the template-settings builders, no getter or setter delegate is
			// written here.
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.PaneTitleProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.AlwaysShowHeaderProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.AutoSuggestBoxProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.CompactModeThresholdWidthProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.CompactPaneLengthProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.ContentOverlayProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.DisplayModeProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.ExpandedModeThresholdWidthProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.FooterMenuItemsProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.FooterMenuItemsSourceProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.HeaderProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.HeaderTemplateProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.IsBackButtonVisibleProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.IsBackEnabledProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.IsPaneOpenProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.IsPaneToggleButtonVisibleProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.IsPaneVisibleProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.IsSettingsVisibleProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.IsTitleBarAutoPaddingEnabledProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemContainerStyleProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemContainerStyleSelectorProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemsProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemsSourceProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemTemplateProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemTemplateSelectorProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.OpenPaneLengthProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.OverflowLabelModeProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.PaneCustomContentProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.PaneDisplayModeProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.PaneFooterProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.PaneHeaderProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.PaneToggleButtonStyleProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.SelectedItemProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.SelectionFollowsFocusProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.SettingsItemProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.ShoulderNavigationEnabledProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.TemplateSettingsProperty);
			// When parent was set, the returned record is the same object that came in, now
			// holding the base members plus these 37 properties.
			return metadata;
		}

		static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.NavigationView();
	}
}
