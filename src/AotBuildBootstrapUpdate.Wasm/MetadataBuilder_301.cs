using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Uno.Extensions;

#pragma warning disable 114 // new keyword hiding

namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_301
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var that = (parent ?? new Uno.UI.DataBinding.BindableType(
				142,
				typeof(global::Windows.UI.Xaml.Controls.ListViewHeaderItem)
			));

			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_265.Build(that);

			if(parent == null)
			{
				that.AddActivator(CreateInstance);
			}

			return that;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ListViewHeaderItem();
		}
	}
}
