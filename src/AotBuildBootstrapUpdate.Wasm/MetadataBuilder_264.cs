/*
 * Describes GridViewHeaderItem by handing all members to MetadataBuilder_265 and adding only its
 * own factory. Because this object is passed to that builder as its parent, no
 * ListViewBaseHeaderItem activator is added there, and this GridViewHeaderItem one is used
 * instead.
 */
using Windows.UI.Xaml.Controls;
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_264
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType type0 = parent ?? new Uno.UI.DataBinding.BindableType(142, typeof(global::Windows.UI.Xaml.Controls.GridViewHeaderItem));

			MetadataBuilder_265.Build(type0);

			if (parent == null)
			{
				type0.AddActivator(CreateInstance);
			}

			return type0;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.GridViewHeaderItem();
		}
	}
}
