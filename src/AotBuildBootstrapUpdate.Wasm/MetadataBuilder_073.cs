/*
 * Describes SplitButton to the binding system. Build creates or reuses a BindableType, lets
 * MetadataBuilder_028.Build add members to it and adds a SplitButton activator when it created the
 * object. It registers Command, CommandParameter and Flyout as dependency properties.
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
	internal static class MetadataBuilder_073
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = (parent) ?? (new global::Uno.UI.DataBinding.BindableType(145, typeof(global::Microsoft.UI.Xaml.Controls.SplitButton)));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_028.Build(bindableType);
			// MetadataBuilder_074 passes its own object in, so for ToggleSplitButton this
			// activator is skipped while the SplitButton properties are still added.
			if ((parent) is null)
			{
				bindableType.AddActivator((() => new global::Microsoft.UI.Xaml.Controls.SplitButton()));
			}
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.SplitButton.CommandProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.SplitButton.CommandParameterProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.SplitButton.FlyoutProperty);
			return bindableType;
		}
	}
}
