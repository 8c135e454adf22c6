/*
 * Describes LoopingSelectorAutomationPeer for binding. A new or caller-supplied BindableType first
 * goes through MetadataBuilder_001.Build. Then nine read-only properties are registered on it, and
 * it is returned. Each getter casts the untyped instance to the peer and reads one member, ignores
 * precedence, and has a null setter. No activator is added, so this builder offers no way to
 * create the peer.
 */
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_172
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// When parent is non-null, the constant and type given here are unused and the
			// caller's builder keeps its own.
			var typeBuilder = parent ?? new global::Uno.UI.DataBinding.BindableType(15, typeof(global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer));

			// This runs before the registrations below, so whatever MetadataBuilder_001 puts on
			// the builder is there first.
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_001.Build(typeBuilder);

			// An instance that is not a LoopingSelectorAutomationPeer makes this cast throw
			// InvalidCastException when the getter is called.
			typeBuilder
				.AddProperty("ExpandCollapseState", typeof(global::Windows.UI.Xaml.Automation.ExpandCollapseState), (instance, precedence) => ((global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer)instance).ExpandCollapseState, null);

			typeBuilder
				.AddProperty("CanSelectMultiple", typeof(bool), (instance, precedence) => ((global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer)instance).CanSelectMultiple, null);

			typeBuilder
				.AddProperty("IsSelectionRequired", typeof(bool), (instance, precedence) => ((global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer)instance).IsSelectionRequired, null);

			typeBuilder
				.AddProperty("HorizontallyScrollable", typeof(bool), (instance, precedence) => ((global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer)instance).HorizontallyScrollable, null);

			typeBuilder
				.AddProperty("VerticallyScrollable", typeof(bool), (instance, precedence) => ((global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer)instance).VerticallyScrollable, null);

			// The getter's result is object, so these double values, like the bool ones above, are
			// boxed on every read.
			typeBuilder
				.AddProperty("HorizontalScrollPercent", typeof(double), (instance, precedence) => ((global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer)instance).HorizontalScrollPercent, null);

			typeBuilder
				.AddProperty("VerticalScrollPercent", typeof(double), (instance, precedence) => ((global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer)instance).VerticalScrollPercent, null);

			typeBuilder
				.AddProperty("VerticalViewSize", typeof(double), (instance, precedence) => ((global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer)instance).VerticalViewSize, null);

			typeBuilder
				.AddProperty("HorizontalViewSize", typeof(double), (instance, precedence) => ((global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer)instance).HorizontalViewSize, null);

			return typeBuilder;
		}

	}
}
