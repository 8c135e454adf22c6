/*
 * Describes LoopingSelectorItemAutomationPeer for binding. A new or caller-supplied BindableType
 * goes through MetadataBuilder_001.Build. IsSelected and SelectionContainer are then registered as
 * read-only properties before the builder is returned.
 */
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_173
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var typeBuilder = parent ?? new global::Uno.UI.DataBinding.BindableType(8, typeof(global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemAutomationPeer));

			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_001.Build(typeBuilder);

			typeBuilder
				.AddProperty("IsSelected", typeof(bool), (instance, precedence) => ((global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemAutomationPeer)instance).IsSelected, null);

			// SelectionContainer is registered under the IRawElementProviderSimple interface type,
			// not the runtime type of the object the getter returns.
			typeBuilder
				.AddProperty("SelectionContainer", typeof(global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple), (instance, precedence) => ((global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemAutomationPeer)instance).SelectionContainer, null);

			return typeBuilder;
		}

	}
}
