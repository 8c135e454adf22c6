/*
 * Describes ListView for binding by reusing the ListViewBase chain. Every property comes from
 * MetadataBuilder_085 and the builders below it, and this builder adds only the activator that
 * creates a ListView when called without a parent.
 */
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Uno.UI;
using Uno;
using System.Runtime.CompilerServices;
using Microsoft.Extensions.Logging;
using Windows.UI.Xaml.Markup;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Interop;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Controls;
using AotBuildBootstrapUpdate;
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_084
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(183/*Windows.UI.Xaml.Controls.ListView*/, typeof(global::Windows.UI.Xaml.Controls.ListView));
			// Fills in the ListViewBase, Selector and ItemsControl entries; ListView adds none of
			// its own.
			MetadataBuilder_085.Build(builder);

			// On this chain, this is the only activator added, because ListViewBase's builder
			// registers none.
			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}

			return builder;

			object CreateInstance()
			{
				return new global::Windows.UI.Xaml.Controls.ListView();
			}
		}
	}
}
