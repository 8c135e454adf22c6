/*
 * Builds binding metadata for CustomMapTileDataSource entirely from the members of
 * MetadataBuilder_399. Those members are Dispatcher, IsStoreInitialized, DataContext and
 * TemplatedParent. The only thing added here is an activator for CustomMapTileDataSource.
 */
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Windows.UI.Xaml.Controls.Maps;
using Uno.UI.Xaml.Media;
using Uno.UI.DataBinding;
using Uno.Logging;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Resources;
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_398
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Controls.Maps.CustomMapTileDataSource));
			// Passing the new type keeps MetadataBuilder_399 from registering a MapTileDataSource
			// activator. When this builder owns the type, the activator added below is therefore
			// its only one.
			MetadataBuilder_399.Build(type);
			if (parent == null)
			{
				type.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			

			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Maps.CustomMapTileDataSource();
		}
	}
}
