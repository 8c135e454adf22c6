/*
 * Describes LoopingSelectorItemDataAutomationPeer for binding. Build() starts a new BindableType,
 * Build(parent) reuses the caller's, and either one goes through MetadataBuilder_002.Build before
 * it is returned.
 */
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_174
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var typeBuilder = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemDataAutomationPeer));

			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_002.Build(typeBuilder);

			return typeBuilder;
		}

	}
}
