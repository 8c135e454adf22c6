/*
 * Describes ProgressRing to the binding system. Build creates or reuses a BindableType and runs
 * MetadataBuilder_026.Build on it first. It then adds an activator if it owns the object and
 * registers seven dependency properties.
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
	internal static class MetadataBuilder_058
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = (parent) ?? (new global::Uno.UI.DataBinding.BindableType(144, typeof(global::Microsoft.UI.Xaml.Controls.ProgressRing)));
			// Members from MetadataBuilder_026 go into this same object before ProgressRing's own
			// properties are added.
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_026.Build(bindableType);
			// Only a call that created the object, with a null parent, adds the ProgressRing
			// activator. A caller that passes its own object in is left to add its own.
			if ((parent) is null)
			{
				bindableType.AddActivator((() => new global::Microsoft.UI.Xaml.Controls.ProgressRing()));
			}
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ProgressRing.DeterminateSourceProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ProgressRing.IndeterminateSourceProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ProgressRing.IsActiveProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ProgressRing.IsIndeterminateProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ProgressRing.ValueProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ProgressRing.MaximumProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ProgressRing.MinimumProperty);
			return bindableType;
		}
	}
}
