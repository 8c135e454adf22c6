/*
 * Builds binding metadata for InkToolbarStencilButton. It first runs MetadataBuilder_288, which
 * adds MenuKind and IsExtensionGlyphShown and chains further to 220. It then adds five
 * stencil-related dependency properties.
 */
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Uno.Extensions;

#pragma warning disable 114 // new keyword hiding

namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_292
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = (parent ?? new Uno.UI.DataBinding.BindableType(
				156,
				typeof(global::Windows.UI.Xaml.Controls.InkToolbarStencilButton)
			));

			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_288.Build(bindableType);

			// 288 received a non-null parent and skipped its activator, so the one added here is
			// the only one and creates an InkToolbarStencilButton.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// All five are static dependency property fields, so no getter delegates are needed in
			// this class.
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbarStencilButton.IsProtractorItemVisibleProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbarStencilButton.IsRulerItemVisibleProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbarStencilButton.ProtractorProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbarStencilButton.RulerProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbarStencilButton.SelectedStencilProperty);

			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.InkToolbarStencilButton();
		}
	}
}
