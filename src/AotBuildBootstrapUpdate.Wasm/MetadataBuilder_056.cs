/*
 * Describes ProgressBarAutomationPeer to the binding system. Build creates a BindableType for it
 * or reuses one passed in, hands that object to MetadataBuilder_002.Build, then adds six
 * properties whose getters read the peer directly. This builder registers no activator.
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
	internal static class MetadataBuilder_056
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// Passing null tells the overload to create its own object instead of filling one that
			// a caller owns.
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = (parent) ?? (new global::Uno.UI.DataBinding.BindableType(11, typeof(global::Microsoft.UI.Xaml.Controls.ProgressBarAutomationPeer)));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_002.Build(bindableType);
			// Each getter casts the untyped instance to the peer type, so an instance of another
			// type throws InvalidCastException. The getters ignore precedence, and null fills the
			// setter slot.
			bindableType.AddProperty("IsReadOnly", typeof(bool), (instance, precedence) => ((global::Microsoft.UI.Xaml.Controls.ProgressBarAutomationPeer)instance).IsReadOnly, null);
			bindableType.AddProperty("Value", typeof(double), (instance, precedence) => ((global::Microsoft.UI.Xaml.Controls.ProgressBarAutomationPeer)instance).Value, null);
			bindableType.AddProperty("SmallChange", typeof(double), (instance, precedence) => ((global::Microsoft.UI.Xaml.Controls.ProgressBarAutomationPeer)instance).SmallChange, null);
			bindableType.AddProperty("LargeChange", typeof(double), (instance, precedence) => ((global::Microsoft.UI.Xaml.Controls.ProgressBarAutomationPeer)instance).LargeChange, null);
			bindableType.AddProperty("Minimum", typeof(double), (instance, precedence) => ((global::Microsoft.UI.Xaml.Controls.ProgressBarAutomationPeer)instance).Minimum, null);
			bindableType.AddProperty("Maximum", typeof(double), (instance, precedence) => ((global::Microsoft.UI.Xaml.Controls.ProgressBarAutomationPeer)instance).Maximum, null);
			return bindableType;
		}
	}
}
