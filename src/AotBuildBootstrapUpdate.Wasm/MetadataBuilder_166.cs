/*
 * Describes ListBoxAutomationPeer for binding. Build() starts a new BindableType, Build(parent)
 * reuses the caller's, and either one is passed through MetadataBuilder_019.Build and then
 * returned.
 */
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_166
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var typeBuilder = parent ?? new global::Uno.UI.DataBinding.BindableType(8, typeof(global::Windows.UI.Xaml.Automation.Peers.ListBoxAutomationPeer));

			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_019.Build(typeBuilder);

			return typeBuilder;
		}

	}
}
