/*
 * Builds binding metadata for InkToolbarPencilButton with the same shape as 287. A new
 * BindableType is made unless a parent is given, and MetadataBuilder_277 adds entries. The
 * activator is registered at top level only.
 */
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Uno.Extensions;

#pragma warning disable 114 // new keyword hiding

namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_289
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = (parent ?? new Uno.UI.DataBinding.BindableType(
				158,
				typeof(global::Windows.UI.Xaml.Controls.InkToolbarPencilButton)
			));

			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_277.Build(bindableType);

			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}
		/// <summary>
		/// Activator factory; each call returns a new InkToolbarPencilButton.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.InkToolbarPencilButton();
		}
	}
}
