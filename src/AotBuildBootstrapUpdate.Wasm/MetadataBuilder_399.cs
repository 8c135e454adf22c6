/*
 * Builds the base binding metadata for MapTileDataSource. The custom, HTTP and local tile source
 * builders add their own members on top of it by passing their BindableType to Build(parent). It
 * calls no other builder, so it declares the shared Dispatcher and IsStoreInitialized getters and
 * the DataContext and TemplatedParent dependency properties itself.
 */
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Windows.UI.Xaml.Controls.Maps;
using Uno.UI.Xaml.Media;
using Uno.UI.DataBinding;
using Uno.Logging;
using System;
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
	internal static class MetadataBuilder_399
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With a parent, no new BindableType is created and no activator is added; only the
			// four members below are appended.
			var type = parent ?? new Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource));
			if (parent == null)
			{
				type.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), new Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher), null);
			type.AddProperty("IsStoreInitialized", typeof(bool), new Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized), null);
			// DataContext and TemplatedParent are added by their descriptors, so they need no
			// delegates here.
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource.DataContextProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource.TemplatedParentProperty);


			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource();
		}

		/// <summary>
		/// Casts to MapTileDataSource, so an instance of that type or of a subclass works and
		/// anything else throws InvalidCastException. The precedence argument is ignored.
		/// </summary>
		private static object GetDispatcher(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource)instance;
			return that.Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource)instance;
			return that.IsStoreInitialized;
		}
	}
}
