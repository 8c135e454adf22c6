/*
 * Builds the binding metadata for SwapChainPanel. Build creates a BindableType or fills the one
 * passed in, lets MetadataBuilder_262 add its entries first, and adds a factory only when it
 * created the object. It then adds the two composition scale entries through their dependency
 * property objects.
 */
using System; // MetadataBuilder_356.cs
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Data;
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_356
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// A parent passed in is extended and returned.
			BindableType bindableType = parent ?? new BindableType(
				typeIndex: 122,
				type: typeof(Windows.UI.Xaml.Controls.SwapChainPanel)				
			);

			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_262.Build(bindableType);

			// A caller-supplied object keeps the caller's factory.
			if (parent is null)
			{
				bindableType
					.AddActivator(CreateInstance);
			}

			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.SwapChainPanel.CompositionScaleXProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.SwapChainPanel.CompositionScaleYProperty);
			return bindableType;
		}

		private static object CreateInstance() =>
			new global::Windows.UI.Xaml.Controls.SwapChainPanel();
	}
}
