/*
 * Describes Layout, which both MetadataBuilder_066 and MetadataBuilder_070 build on. Build creates
 * or reuses a BindableType and adds a Layout activator only for a null parent. It registers
 * Dispatcher and IsStoreInitialized as getter lambdas, plus DataContext and TemplatedParent as
 * dependency properties.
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
	internal static class MetadataBuilder_067
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = (parent) ?? (new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Microsoft.UI.Xaml.Controls.Layout)));
			// MetadataBuilder_066 and MetadataBuilder_070 pass their objects in, so they skip this
			// activator and keep their own.
			if ((parent) is null)
			{
				bindableType.AddActivator((() => new global::Microsoft.UI.Xaml.Controls.Layout()));
			}
			// Each getter ignores precedence and casts to Layout, and null is passed where a
			// setter would go.
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (instance, precedence) => ((global::Microsoft.UI.Xaml.Controls.Layout)instance).Dispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), (instance, precedence) => ((global::Microsoft.UI.Xaml.Controls.Layout)instance).IsStoreInitialized, null);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.Layout.DataContextProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.Layout.TemplatedParentProperty);
			return bindableType;
		}
	}
}
