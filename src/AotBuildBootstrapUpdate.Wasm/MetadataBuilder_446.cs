/*
 * Builds the binding description of PivotHeaderPanel, which adds no properties of its own. The
 * descriptor is passed to MetadataBuilder_233.Build, and then gets an activator when Build made
 * it.
 */
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_446
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				115,
				typeof(global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel));
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_233.Build(bindableType);
			// With a caller's descriptor the activator is left to that caller, so only the
			// null-parent path attaches CreateInstance.
			if (parent == null)
			{
				bindableType.AddActivator(() => CreateInstance());
			}
			return bindableType;
		}
		static private object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel();
		}
	}
}
