/*
 * Builds binding metadata for ListPickerFlyout. MetadataBuilder_250 runs first on the shared
 * object, and the activator is added only when Build created it. SelectedItems is then registered
 * with a getter delegate, followed by eight dependency properties covering item display, source,
 * selection and selection mode.
 */
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Uno.Extensions;

#pragma warning disable 114 // new keyword hiding

namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_299
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = (parent ?? new Uno.UI.DataBinding.BindableType(
				28,
				typeof(global::Windows.UI.Xaml.Controls.ListPickerFlyout)
			));

			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_250.Build(bindableType);

			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Only SelectedItems uses the name-and-getter form; its declared type IList<object>
			// must agree with the cast in GetSelectedItems.
			bindableType.AddProperty("SelectedItems", typeof(global::System.Collections.Generic.IList<object>), GetSelectedItems);
			// The remaining entries are dependency property fields on ListPickerFlyout, added
			// after the parent step's entries.
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ListPickerFlyout.DisplayMemberPathProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ListPickerFlyout.ItemTemplateProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ListPickerFlyout.ItemsSourceProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ListPickerFlyout.SelectedIndexProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ListPickerFlyout.SelectedItemProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ListPickerFlyout.SelectedValuePathProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ListPickerFlyout.SelectedValueProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ListPickerFlyout.SelectionModeProperty);

			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ListPickerFlyout();
		}
		/// <summary>
		/// Casts the instance to ListPickerFlyout and its SelectedItems to IList&lt;object&gt;,
		/// ignoring precedence. A wrong instance type throws InvalidCastException.
		/// </summary>
		private static object GetSelectedItems(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (global::System.Collections.Generic.IList<object>)((global::Windows.UI.Xaml.Controls.ListPickerFlyout)instance).SelectedItems;
		}
	}
}
