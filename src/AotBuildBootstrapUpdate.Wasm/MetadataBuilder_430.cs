/*
 * Describes ComboBoxTemplateSettings to the data-binding layer as a BindableType tagged 9. The
 * description carries an activator and read accessors for the drop-down heights, offset, minimum
 * width and animation direction, plus Dispatcher, IsStoreInitialized and two dependency
 * properties. Build() creates a fresh description. Build(parent) fills in the caller's description
 * instead and adds no activator to it.
 */
using System;
using Windows.UI.Xaml.Controls.Primitives;

namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_430
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		/// <summary>
		/// Returns the object it filled, so a caller passing parent gets that same instance back
		/// with these entries appended.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(9, typeof(global::Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings));

			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// Each getter casts the untyped instance to ComboBoxTemplateSettings and ignores
			// precedence, so reading through an object of another type throws
			// InvalidCastException.
			type.AddProperty("DropDownClosedHeight", typeof(global::System.Double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings)instance).DropDownClosedHeight, null);
			type.AddProperty("DropDownOffset", typeof(global::System.Double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings)instance).DropDownOffset, null);
			type.AddProperty("DropDownOpenedHeight", typeof(global::System.Double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings)instance).DropDownOpenedHeight, null);
			type.AddProperty("SelectedItemDirection", typeof(global::Windows.UI.Xaml.Controls.Primitives.AnimationDirection), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings)instance).SelectedItemDirection, null);
			type.AddProperty("DropDownContentMinWidth", typeof(global::System.Double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings)instance).DropDownContentMinWidth, null);
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings)instance).Dispatcher, null);
			type.AddProperty("IsStoreInitialized", typeof(System.Boolean), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings)instance).IsStoreInitialized, null);
			// These two are registered through their dependency property objects instead of a
			// name, a type and a getter.
			type.AddProperty(Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings.DataContextProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings.TemplatedParentProperty);

			return type;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings();
	}
}
