/*
 * Describes LayoutPanel to the binding layer. MetadataBuilder_041 first adds its members to the
 * same record, then a LayoutPanel factory and two members of LayoutPanel's own are registered.
 */
using System;
using Uno.UI.DataBinding;
using Windows.UI.Core;
using Windows.UI.Xaml;

namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_043
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent ?? new Uno.UI.DataBinding.BindableType(117, typeof (Microsoft.UI.Xaml.Controls.LayoutPanel));
			// Running the base builder first puts its members into this record ahead of
			// LayoutPanel's own.
			MetadataBuilder_041.Build(metadata);

			if (parent == null)
			{
				metadata.AddActivator(CreateInstance);
			}

			metadata.AddProperty("LayoutState", typeof(global::System.Object), GetLayoutState, SetLayoutState);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.LayoutPanel.LayoutProperty);
			return metadata;
		}

		static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.LayoutPanel();

		static object GetLayoutState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.LayoutPanel)instance).LayoutState;

		/// <summary>
		/// LayoutState also gets a setter, so bindings can write it; the value is assigned as a
		/// plain object, with no conversion.
		/// </summary>
		static void SetLayoutState(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.LayoutPanel)instance).LayoutState = value;
	}
}
