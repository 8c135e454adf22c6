/*
 * Builds binding metadata for InkToolbarEraserButton on the same pattern as 284, sharing
 * MetadataBuilder_278 as its parent step. IsClearAllVisible is added after the parent's entries.
 */
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Uno.Extensions;

#pragma warning disable 114 // new keyword hiding

namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_285
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// When parent is non-null, the same object is returned, so callers can chain further
		/// additions onto it.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = (parent ?? new Uno.UI.DataBinding.BindableType(
				153,
				typeof(global::Windows.UI.Xaml.Controls.InkToolbarEraserButton)
			));

			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_278.Build(bindableType);

			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbarEraserButton.IsClearAllVisibleProperty);

			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.InkToolbarEraserButton();
		}
	}
}
