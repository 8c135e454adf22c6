/*
 * Describes CommandBarTemplateSettings for the data-binding layer. A BindableType tagged 16, or
 * one supplied by the caller, receives read accessors for the overflow content's translations,
 * sizes, horizontal offset and clip rectangle, along with the content height and the effective
 * overflow button visibility. It also receives Dispatcher, IsStoreInitialized and two dependency
 * properties. Unlike the other builders here, neither overload registers an activator, whether or
 * not a parent is passed, so this description carries property accessors only.
 */
using System;
using Windows.UI.Xaml.Controls.Primitives;

namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_433
	{
		/// <summary>
		/// Build() is Build(null), so the result is always a new description, still without an
		/// activator.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// A supplied parent is returned as it is, so calling this with a description built
			// elsewhere appends these entries to that description.
			var type = parent ?? new Uno.UI.DataBinding.BindableType(16, typeof(global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings));

			// Each getter casts to CommandBarTemplateSettings and ignores precedence. An instance
			// of any other type makes the cast throw InvalidCastException.
			type.AddProperty("OverflowContentCompactYTranslation", typeof(global::System.Double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings)instance).OverflowContentCompactYTranslation, null);
			type.AddProperty("OverflowContentHiddenYTranslation", typeof(global::System.Double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings)instance).OverflowContentHiddenYTranslation, null);
			type.AddProperty("OverflowContentMinimalYTranslation", typeof(global::System.Double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings)instance).OverflowContentMinimalYTranslation, null);
			type.AddProperty("ContentHeight", typeof(global::System.Double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings)instance).ContentHeight, null);
			// NegativeOverflowContentHeight has its own Double entry. It is read from the instance
			// and is not computed here from OverflowContentHeight.
			type.AddProperty("NegativeOverflowContentHeight", typeof(global::System.Double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings)instance).NegativeOverflowContentHeight, null);
			type.AddProperty("OverflowContentClipRect", typeof(global::Windows.Foundation.Rect), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings)instance).OverflowContentClipRect, null);
			type.AddProperty("OverflowContentHeight", typeof(global::System.Double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings)instance).OverflowContentHeight, null);
			type.AddProperty("OverflowContentHorizontalOffset", typeof(global::System.Double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings)instance).OverflowContentHorizontalOffset, null);
			type.AddProperty("OverflowContentMaxHeight", typeof(global::System.Double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings)instance).OverflowContentMaxHeight, null);
			type.AddProperty("OverflowContentMinWidth", typeof(global::System.Double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings)instance).OverflowContentMinWidth, null);
			type.AddProperty("OverflowContentMaxWidth", typeof(global::System.Double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings)instance).OverflowContentMaxWidth, null);
			// EffectiveOverflowButtonVisibility is the only entry typed as Visibility. The single
			// Rect entry is OverflowContentClipRect, and every other entry before Dispatcher is
			// Double.
			type.AddProperty("EffectiveOverflowButtonVisibility", typeof(global::Windows.UI.Xaml.Visibility), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings)instance).EffectiveOverflowButtonVisibility, null);
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings)instance).Dispatcher, null);
			type.AddProperty("IsStoreInitialized", typeof(System.Boolean), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings)instance).IsStoreInitialized, null);
			// These use the dependency-property overload, which takes the property object instead
			// of a name, a type and a getter.
			type.AddProperty(Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings.DataContextProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings.TemplatedParentProperty);

			return type;
		}
	}
}
