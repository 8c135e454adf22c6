/*
 * Registers ImplicitTextBlock for data binding by creating its BindableType and copying in the
 * members from MetadataBuilder_362. It adds no activator and no properties of its own, so the type
 * exposes only those copied members.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Uno;
using Uno.Disposables;
using Uno.Extensions;
using System.Numerics;
using Windows.Foundation.Collections;
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_389
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(141, typeof(global::Windows.UI.Xaml.Controls.ImplicitTextBlock));
			MetadataBuilder_362.Build(type);
			return type;
		}
	}
}
