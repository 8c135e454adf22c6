/*
 * Describes FlowLayout by stacking three builders on one BindableType. MetadataBuilder_066 calls
 * MetadataBuilder_067, which adds the four Layout members. This builder then adds FlowLayout's
 * activator and four dependency properties.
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
	internal static class MetadataBuilder_065
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = (parent) ?? (new global::Uno.UI.DataBinding.BindableType(8, typeof(global::Microsoft.UI.Xaml.Controls.FlowLayout)));
			// With this object passed as parent, neither MetadataBuilder_066 nor
			// MetadataBuilder_067 adds an activator, so a fresh build registers only the
			// FlowLayout factory.
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_066.Build(bindableType);
			if ((parent) is null)
			{
				bindableType.AddActivator((() => new global::Microsoft.UI.Xaml.Controls.FlowLayout()));
			}
			// These four join the four Layout members, for eight AddProperty calls on a fresh
			// build.
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.FlowLayout.LineAlignmentProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.FlowLayout.MinColumnSpacingProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.FlowLayout.MinRowSpacingProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.FlowLayout.OrientationProperty);
			return bindableType;
		}
	}
}
