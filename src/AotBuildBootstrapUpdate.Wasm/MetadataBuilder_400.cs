/*
 * Builds binding metadata for HttpMapTileDataSource. MetadataBuilder_399 supplies the shared
 * tile-source members, then three named properties are added, each backed by a getter and an
 * optional setter delegate. UriFormatString and AllowCaching can be read and written through
 * binding, while AdditionalRequestHeaders is read-only because its setter is null. The setters
 * handle null differently: the string setter assigns null as is, and the bool setter ignores it.
 */
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Windows.UI.Xaml.Controls.Maps;
using Uno.UI.Xaml.Media;
using Uno.UI.DataBinding;
using Uno.Logging;
using System;
using System.Collections.Generic;
using System.Collections;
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
	internal static class MetadataBuilder_400
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource));
			// Appends the Dispatcher, IsStoreInitialized, DataContext and TemplatedParent members
			// to this type without adding a MapTileDataSource activator.
			MetadataBuilder_399.Build(type);
			if (parent == null)
			{
				type.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			
			type.AddProperty("UriFormatString", typeof(string), new Uno.UI.DataBinding.PropertyGetterHandler(GetUriFormatString), new Uno.UI.DataBinding.PropertySetterHandler(SetUriFormatString));
			type.AddProperty("AllowCaching", typeof(bool), new Uno.UI.DataBinding.PropertyGetterHandler(GetAllowCaching), new Uno.UI.DataBinding.PropertySetterHandler(SetAllowCaching));
			// The getter returns the dictionary itself. With no setter, a binding cannot assign a
			// different dictionary.
			type.AddProperty("AdditionalRequestHeaders", typeof(global::System.Collections.Generic.IDictionary<string, string>), new Uno.UI.DataBinding.PropertyGetterHandler(GetAdditionalRequestHeaders), null);


			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource();
		}

		private static object GetUriFormatString(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource)instance;
			return that.UriFormatString;
		}

		private static void SetUriFormatString(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource)instance;
			// No null check is needed, because casting null to string succeeds and a null value is
			// stored as null. A value that is not a string throws InvalidCastException.
			that.UriFormatString = (string)value;
		}

		private static object GetAllowCaching(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource)instance;
			return that.AllowCaching;
		}

		private static void SetAllowCaching(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource)instance;
			// Unboxing null to bool would throw, so a null value leaves AllowCaching unchanged.
			if (value!=null)
			{
				that.AllowCaching = (bool)value;
			}
		}

		private static object GetAdditionalRequestHeaders(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource)instance;
			return that.AdditionalRequestHeaders;
		}
	}
}
