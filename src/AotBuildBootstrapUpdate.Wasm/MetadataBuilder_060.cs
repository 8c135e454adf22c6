/*
 * Describes RadioButtons to the binding system. Build creates or reuses a BindableType, lets
 * MetadataBuilder_026.Build add to it and registers an activator when it owns the object. It then
 * adds eight dependency properties covering header, items, column count and selection.
 */
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Microsoft.UI.Xaml.Controls;
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_060
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A non-null parent means this builder is serving a derived type, so it writes into
			// that caller's object instead of making one.
			var bindableType = (parent) ?? (new global::Uno.UI.DataBinding.BindableType(145, typeof(global::Microsoft.UI.Xaml.Controls.RadioButtons)));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_026.Build(bindableType);
			// Skipping the activator for a supplied parent keeps a derived type's object from
			// gaining a RadioButtons factory.
			if ((parent) is null)
			{
				bindableType.AddActivator((() => new global::Microsoft.UI.Xaml.Controls.RadioButtons()));
			}
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.RadioButtons.HeaderProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.RadioButtons.HeaderTemplateProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.RadioButtons.ItemsProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.RadioButtons.ItemsSourceProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.RadioButtons.ItemTemplateProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.RadioButtons.MaxColumnsProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.RadioButtons.SelectedIndexProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.RadioButtons.SelectedItemProperty);
			return bindableType;
		}
	}
}
