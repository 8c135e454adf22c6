/*
 * Builds binding metadata for ListBox by chaining to MetadataBuilder_086 and adding the activator
 * only at top level. It then registers SelectedItems through a getter delegate, and SelectionMode
 * and SingleSelectionFollowsFocus as dependency properties.
 */
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Uno.Extensions;

#pragma warning disable 114 // new keyword hiding

namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_297
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = (parent ?? new Uno.UI.DataBinding.BindableType(
				160,
				typeof(global::Windows.UI.Xaml.Controls.ListBox)
			));

			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_086.Build(bindableType);

			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// SelectedItems is registered as IList<object>, and its getter applies that cast to
			// the control's SelectedItems value.
			bindableType.AddProperty("SelectedItems", typeof(global::System.Collections.Generic.IList<object>), GetSelectedItems);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ListBox.SelectionModeProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ListBox.SingleSelectionFollowsFocusProperty);

			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ListBox();
		}
		/// <summary>
		/// Returns the collection from the cast instance. A non-ListBox instance throws
		/// InvalidCastException, and precedence is ignored.
		/// </summary>
		private static object GetSelectedItems(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (global::System.Collections.Generic.IList<object>)((global::Windows.UI.Xaml.Controls.ListBox)instance).SelectedItems;
		}
	}
}
