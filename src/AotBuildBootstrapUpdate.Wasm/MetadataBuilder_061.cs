/*
 * Describes RatingControl to the binding system. Build creates or reuses a BindableType and lets
 * MetadataBuilder_026.Build add its members first. It registers a RatingControl activator only
 * when it created the object, then adds eight dependency properties such as Value, MaxRating and
 * ItemInfo.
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
	internal static class MetadataBuilder_061
	{
		/// <summary>
		/// This parameterless entry point returns a fresh object that includes the activator, since
		/// it passes null to the overload below.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = (parent) ?? (new global::Uno.UI.DataBinding.BindableType(145, typeof(global::Microsoft.UI.Xaml.Controls.RatingControl)));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_026.Build(bindableType);
			// The parent check keeps a caller's object free of this activator when RatingControl
			// is only its base.
			if ((parent) is null)
			{
				bindableType.AddActivator((() => new global::Microsoft.UI.Xaml.Controls.RatingControl()));
			}
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.RatingControl.CaptionProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.RatingControl.InitialSetValueProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.RatingControl.IsClearEnabledProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.RatingControl.IsReadOnlyProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.RatingControl.ItemInfoProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.RatingControl.MaxRatingProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.RatingControl.PlaceholderValueProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.RatingControl.ValueProperty);
			return bindableType;
		}
	}
}
