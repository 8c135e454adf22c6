/*
 * Describes ItemsRepeaterScrollHost to the binding system. Build creates or reuses a BindableType,
 * lets MetadataBuilder_023.Build add to it and adds an activator when it owns the object. It
 * registers two properties through lambdas rather than dependency-property objects.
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
	internal static class MetadataBuilder_069
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = (parent) ?? (new global::Uno.UI.DataBinding.BindableType(109, typeof(global::Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost)));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_023.Build(bindableType);
			if ((parent) is null)
			{
				bindableType.AddActivator((() => new global::Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost()));
			}
			bindableType.AddProperty("CurrentAnchor", typeof(global::Windows.UI.Xaml.UIElement), (instance, precedence) => ((global::Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost)instance).CurrentAnchor, null);
			// ScrollViewer is the only member in these builders given a setter lambda, while
			// CurrentAnchor gets null as its setter. The setter casts the incoming object to
			// ScrollViewer, so a value of another type throws InvalidCastException.
			bindableType.AddProperty("ScrollViewer", typeof(global::Windows.UI.Xaml.Controls.ScrollViewer), (instance, precedence) => ((global::Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost)instance).ScrollViewer, (instance, value, precedence) => ((global::Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost)instance).ScrollViewer = (global::Windows.UI.Xaml.Controls.ScrollViewer)value);
			return bindableType;
		}
	}
}
