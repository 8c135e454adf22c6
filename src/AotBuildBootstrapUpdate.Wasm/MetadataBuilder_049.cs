/*
 * Describes NavigationViewTemplateSettings to the binding layer without calling any base builder,
 * so every member is listed here. That means a factory, two read-only plain properties reached
 * through getter delegates, and eleven dependency properties. MetadataBuilder_042 and
 * MetadataBuilder_053 follow the same shape for other template-settings types.
 */
using System;
using Uno.UI.DataBinding;
using Windows.UI.Core;
using Windows.UI.Xaml;

namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_049
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// With no base builder, a caller that passes in its own record gets only these members
			// appended, not any inherited ones.
			var metadata = parent ?? new Uno.UI.DataBinding.BindableType(13, typeof (Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings));

			if (parent == null)
			{
				metadata.AddActivator(CreateInstance);
			}

			// Dispatcher and IsStoreInitialized are plain properties, so each needs a getter
			// delegate; null in the setter slot leaves them read-only to bindings.
			metadata.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			metadata.AddProperty("IsStoreInitialized", typeof(System.Boolean), GetIsStoreInitialized, null);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings.BackButtonVisibilityProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings.LeftPaneVisibilityProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings.OverflowButtonVisibilityProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings.PaneToggleButtonVisibilityProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings.PaneToggleButtonWidthProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings.SingleSelectionFollowsFocusProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings.SmallerPaneToggleButtonWidthProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings.TopPaddingProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings.TopPaneVisibilityProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings.DataContextProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings.TemplatedParentProperty);
			return metadata;
		}

		static object CreateInstance() => new Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings();

		/// <summary>
		/// Each getter casts the instance to NavigationViewTemplateSettings, so passing another
		/// type throws InvalidCastException; the precedence argument is not used.
		/// </summary>
		static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings)instance).Dispatcher;

		/// <summary>
		/// The bool result is boxed into an object on each call.
		/// </summary>
		static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings)instance).IsStoreInitialized;
	}
}
