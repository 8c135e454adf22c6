/*
 * Describes MenuBarAutomationPeer for binding. Build() starts a new BindableType, Build(parent)
 * reuses the caller's, and either one is passed through MetadataBuilder_001.Build and then
 * returned.
 */
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_180
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var typeBuilder = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Automation.Peers.MenuBarItemAutomationPeer));

			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_001.Build(typeBuilder);

			// The getter casts the instance to MenuBarItemAutomationPeer and returns its
			// ExpandCollapseState boxed. Precedence is ignored, and the null setter makes it
			// read-only.
			typeBuilder
				.AddProperty("ExpandCollapseState", typeof(global::Windows.UI.Xaml.Automation.ExpandCollapseState), (instance, precedence) => ((global::Windows.UI.Xaml.Automation.Peers.MenuBarItemAutomationPeer)instance).ExpandCollapseState, null);

			return typeBuilder;
		}

	}
}
