/*
 * Describes ListBoxItemDataAutomationPeer for binding. Build() starts a new BindableType,
 * Build(parent) reuses the caller's, and either one is passed through MetadataBuilder_148.Build
 * and then returned.
 */
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_168
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var typeBuilder = parent ?? new global::Uno.UI.DataBinding.BindableType(9, typeof(global::Windows.UI.Xaml.Automation.Peers.ListBoxItemDataAutomationPeer));

			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_148.Build(typeBuilder);

			return typeBuilder;
		}

	}
}
