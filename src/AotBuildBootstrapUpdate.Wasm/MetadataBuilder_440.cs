/*
 * Builds the binding description of LoopingSelector. After MetadataBuilder_026.Build has been
 * given the descriptor, Build registers seven dependency properties covering item size, template,
 * items, selection and looping, and returns the descriptor.
 */
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_440
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				144,
				typeof(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector));
			// No activator is registered here on either path and there is no CreateInstance, so
			// the descriptor gains a constructor delegate only if another caller adds one.
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_026.Build(bindableType);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector.ItemHeightProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector.ItemTemplateProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector.ItemWidthProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector.ItemsProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector.SelectedIndexProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector.SelectedItemProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector.ShouldLoopProperty);
			return bindableType;
		}
	}
}
