/*
 * Describes PersonPictureAutomationPeer for binding. Build() starts a new BindableType,
 * Build(parent) reuses the caller's, and either one is passed through MetadataBuilder_001.Build
 * and then returned.
 */
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_186
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var typeBuilder = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Automation.Peers.PickerFlyoutPresenterAutomationPeer));

			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_001.Build(typeBuilder);
			if(parent == null)
			{
				typeBuilder.AddActivator(CreateInstance);
			}

			return typeBuilder;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Automation.Peers.PickerFlyoutPresenterAutomationPeer();
		}
	}
}
