/*
 * Describes RatingItemInfo without calling another builder. Build creates or reuses a BindableType
 * and adds an activator only when it made the object. It then registers two getter lambdas and two
 * dependency properties. MetadataBuilder_062 and MetadataBuilder_064 pass their own objects into
 * it, so these four members also end up on their types.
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
	internal static class MetadataBuilder_063
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = (parent) ?? (new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Microsoft.UI.Xaml.Controls.RatingItemInfo)));
			if ((parent) is null)
			{
				bindableType.AddActivator((() => new global::Microsoft.UI.Xaml.Controls.RatingItemInfo()));
			}
			// The getter lambdas cast to RatingItemInfo, so any object read through this metadata
			// must be castable to it. Precedence is ignored and null is passed as the setter.
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (instance, precedence) => ((global::Microsoft.UI.Xaml.Controls.RatingItemInfo)instance).Dispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), (instance, precedence) => ((global::Microsoft.UI.Xaml.Controls.RatingItemInfo)instance).IsStoreInitialized, null);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.RatingItemInfo.DataContextProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.RatingItemInfo.TemplatedParentProperty);
			return bindableType;
		}
	}
}
