/*
 * Describes MapControlAutomationPeer for binding. A new or caller-supplied BindableType first goes
 * through MetadataBuilder_001.Build. Only a newly made builder then gets a factory for the peer.
 * Thirteen read-only properties covering scrolling, transform and zoom are added, and the builder
 * is returned. Each getter casts the untyped instance to MapControlAutomationPeer, ignores
 * precedence, and has no setter.
 */
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_175
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A caller-supplied parent keeps its own constant and type, and the values here apply
			// only to a builder created in this method.
			var typeBuilder = parent ?? new global::Uno.UI.DataBinding.BindableType(19, typeof(global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer));

			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_001.Build(typeBuilder);
			// If the activator were added for a parent, a derived type's builder would produce a
			// MapControlAutomationPeer instead of the derived type.
			if(parent == null)
			{
				typeBuilder.AddActivator(CreateInstance);
			}


			// The activator step comes first and is separate, so the properties below are
			// registered whether or not parent was given.
			typeBuilder
				.AddProperty("HorizontalScrollPercent", typeof(double), (instance, precedence) => ((global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer)instance).HorizontalScrollPercent, null);

			typeBuilder
				.AddProperty("HorizontalViewSize", typeof(double), (instance, precedence) => ((global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer)instance).HorizontalViewSize, null);

			typeBuilder
				.AddProperty("HorizontallyScrollable", typeof(bool), (instance, precedence) => ((global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer)instance).HorizontallyScrollable, null);

			typeBuilder
				.AddProperty("VerticalScrollPercent", typeof(double), (instance, precedence) => ((global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer)instance).VerticalScrollPercent, null);

			typeBuilder
				.AddProperty("VerticalViewSize", typeof(double), (instance, precedence) => ((global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer)instance).VerticalViewSize, null);

			typeBuilder
				.AddProperty("VerticallyScrollable", typeof(bool), (instance, precedence) => ((global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer)instance).VerticallyScrollable, null);

			// CanMove, CanResize and CanRotate are bool reads; there is no setter, so binding
			// cannot change them through this description.
			typeBuilder
				.AddProperty("CanMove", typeof(bool), (instance, precedence) => ((global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer)instance).CanMove, null);

			typeBuilder
				.AddProperty("CanResize", typeof(bool), (instance, precedence) => ((global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer)instance).CanResize, null);

			typeBuilder
				.AddProperty("CanRotate", typeof(bool), (instance, precedence) => ((global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer)instance).CanRotate, null);

			typeBuilder
				.AddProperty("CanZoom", typeof(bool), (instance, precedence) => ((global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer)instance).CanZoom, null);

			// MaxZoom, MinZoom and ZoomLevel are registered as double. Each is read from the peer
			// when the getter runs, and none of them is stored here.
			typeBuilder
				.AddProperty("MaxZoom", typeof(double), (instance, precedence) => ((global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer)instance).MaxZoom, null);

			typeBuilder
				.AddProperty("MinZoom", typeof(double), (instance, precedence) => ((global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer)instance).MinZoom, null);

			typeBuilder
				.AddProperty("ZoomLevel", typeof(double), (instance, precedence) => ((global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer)instance).ZoomLevel, null);

			return typeBuilder;
		}

		/// <summary>
		/// Reached only through the activator, which exists only on builders created without a
		/// parent.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer();
		}
	}
}
