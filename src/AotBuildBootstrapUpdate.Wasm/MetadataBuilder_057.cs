/*
 * Describes ProgressBarTemplateSettings to the binding system without calling any other builder
 * first. Build creates or reuses a BindableType and adds a parameterless activator only when it
 * owns the object. It then registers two plain getters followed by nine dependency-property
 * descriptors, including DataContext and TemplatedParent.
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
	internal static class MetadataBuilder_057
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = (parent) ?? (new global::Uno.UI.DataBinding.BindableType(11, typeof(global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings)));
			// The activator is added only when this call created the object. When a derived type's
			// builder passes its own object in, that builder adds its own activator, so this one
			// is not added to it.
			if ((parent) is null)
			{
				bindableType.AddActivator((() => new global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings()));
			}
			// Dispatcher and IsStoreInitialized use cast-and-read lambdas with null in the setter
			// slot. The rest are passed as the type's static property objects.
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (instance, precedence) => ((global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings)instance).Dispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), (instance, precedence) => ((global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings)instance).IsStoreInitialized, null);
			// This overload takes the dependency property object itself, so no getter or setter
			// delegates are written for these members.
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings.ContainerAnimationStartPositionProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings.ContainerAnimationEndPositionProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings.ContainerAnimationStartPosition2Property);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings.ContainerAnimationEndPosition2Property);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings.ContainerAnimationMidPositionProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings.IndicatorLengthDeltaProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings.ClipRectProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings.DataContextProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings.TemplatedParentProperty);
			return bindableType;
		}
	}
}
