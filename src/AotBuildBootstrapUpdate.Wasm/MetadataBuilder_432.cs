/*
 * Describes CommandBarFlyoutCommandBarTemplateSettings to the data-binding layer, so that values
 * such as animation positions, widths and clip rectangles can be read by name at run time. Build()
 * creates a BindableType tagged 24 and registers an activator. Build(parent) appends the same
 * accessors to a caller's description and registers no activator. Each named registration supplies
 * a getter over the instance and passes null as its last argument. The object returned is the one
 * that was filled, so one description can gather entries from several builders.
 */
using System;
using Windows.UI.Xaml.Controls.Primitives;

namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_432
	{
		/// <summary>
		/// This is the same as Build(null), so it always yields a new description that has an
		/// activator.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// The null-coalescing choice decides ownership. A supplied parent is changed in place;
			// otherwise a new description is created here.
			var type = parent ?? new Uno.UI.DataBinding.BindableType(24, typeof(global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings));

			// The activator is registered only on descriptions this method creates. A caller
			// passing its own parent must add any activator itself.
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// Each entry is registered in a fixed order. Each lambda casts what it receives to
			// CommandBarFlyoutCommandBarTemplateSettings, reads the named property and ignores
			// precedence. Reading through an instance of another type throws InvalidCastException.
			type.AddProperty("CloseAnimationEndPosition", typeof(global::System.Double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).CloseAnimationEndPosition, null);
			// ContentClipRect and OverflowContentClipRect are the only entries typed as Rect.
			// Every other named value here except Dispatcher and IsStoreInitialized is Double.
			type.AddProperty("ContentClipRect", typeof(global::Windows.Foundation.Rect), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).ContentClipRect, null);
			type.AddProperty("CurrentWidth", typeof(global::System.Double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).CurrentWidth, null);
			// The expand-down entries and the expand-up entries each register start, hold and end
			// animation positions plus an overflow vertical position, which makes four entries per
			// direction.
			type.AddProperty("ExpandDownAnimationEndPosition", typeof(global::System.Double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).ExpandDownAnimationEndPosition, null);
			type.AddProperty("ExpandDownAnimationHoldPosition", typeof(global::System.Double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).ExpandDownAnimationHoldPosition, null);
			type.AddProperty("ExpandDownAnimationStartPosition", typeof(global::System.Double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).ExpandDownAnimationStartPosition, null);
			type.AddProperty("ExpandDownOverflowVerticalPosition", typeof(global::System.Double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).ExpandDownOverflowVerticalPosition, null);
			type.AddProperty("ExpandUpAnimationEndPosition", typeof(global::System.Double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).ExpandUpAnimationEndPosition, null);
			type.AddProperty("ExpandUpAnimationHoldPosition", typeof(global::System.Double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).ExpandUpAnimationHoldPosition, null);
			type.AddProperty("ExpandUpAnimationStartPosition", typeof(global::System.Double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).ExpandUpAnimationStartPosition, null);
			type.AddProperty("ExpandUpOverflowVerticalPosition", typeof(global::System.Double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).ExpandUpOverflowVerticalPosition, null);
			type.AddProperty("ExpandedWidth", typeof(global::System.Double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).ExpandedWidth, null);
			type.AddProperty("OpenAnimationEndPosition", typeof(global::System.Double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).OpenAnimationEndPosition, null);
			type.AddProperty("OpenAnimationStartPosition", typeof(global::System.Double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).OpenAnimationStartPosition, null);
			type.AddProperty("OverflowContentClipRect", typeof(global::Windows.Foundation.Rect), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).OverflowContentClipRect, null);
			type.AddProperty("WidthExpansionAnimationEndPosition", typeof(global::System.Double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).WidthExpansionAnimationEndPosition, null);
			type.AddProperty("WidthExpansionAnimationStartPosition", typeof(global::System.Double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).WidthExpansionAnimationStartPosition, null);
			type.AddProperty("WidthExpansionDelta", typeof(global::System.Double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).WidthExpansionDelta, null);
			type.AddProperty("WidthExpansionMoreButtonAnimationEndPosition", typeof(global::System.Double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).WidthExpansionMoreButtonAnimationEndPosition, null);
			type.AddProperty("WidthExpansionMoreButtonAnimationStartPosition", typeof(global::System.Double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).WidthExpansionMoreButtonAnimationStartPosition, null);
			// Dispatcher and IsStoreInitialized use the same getter pattern as the template values
			// but are typed CoreDispatcher and Boolean.
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).Dispatcher, null);
			type.AddProperty("IsStoreInitialized", typeof(System.Boolean), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).IsStoreInitialized, null);
			// DataContext and TemplatedParent use the overload that takes the dependency property
			// object itself instead of a name, a type and a getter.
			type.AddProperty(Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings.DataContextProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings.TemplatedParentProperty);

			// The result is parent itself when one was given, and otherwise the description
			// created above.
			return type;
		}

		/// <summary>
		/// This is the activator's target. Each invocation builds a new instance with the
		/// parameterless constructor.
		/// </summary>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings();
	}
}
