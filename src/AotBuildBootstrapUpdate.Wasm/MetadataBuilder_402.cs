/*
 * Builds binding metadata for MapBillboard by adding its own members on top of those from
 * MetadataBuilder_403. Build never calls AddActivator here. MetadataBuilder_403 receives a
 * non-null type, so it adds no activator either, and the type built by Build() has none. The own
 * members are two delegate-backed properties followed by three dependency properties.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls.Maps;
using Windows.UI.Xaml.Media;
using System;
using Uno;
using Uno.Disposables;
using Uno.Extensions;
using System.Numerics;
using Windows.Foundation.Collections;
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_402
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(16, typeof(global::Windows.UI.Xaml.Controls.Maps.MapBillboard));
			MetadataBuilder_403.Build(type);
			// Image can be read and written through delegates, while ReferenceCamera below is
			// read-only because its setter is null.
			type.AddProperty("Image", typeof(Windows.Storage.Streams.IRandomAccessStreamReference), new Uno.UI.DataBinding.PropertyGetterHandler(GetImage), new Uno.UI.DataBinding.PropertySetterHandler(SetImage));
			type.AddProperty("ReferenceCamera", typeof(global::Windows.UI.Xaml.Controls.Maps.MapCamera), new Uno.UI.DataBinding.PropertyGetterHandler(GetReferenceCamera), null);
			// The remaining three are dependency properties added by descriptor, after the
			// MapElement members.
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapBillboard.CollisionBehaviorDesiredProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapBillboard.LocationProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapBillboard.NormalizedAnchorPointProperty);

			return type;
		}

		private static object GetImage(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.Maps.MapBillboard)instance;
			return that.Image;
		}

		private static void SetImage(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.Maps.MapBillboard)instance;
			// There is no null check, so a null value is assigned as is. A value that does not
			// implement IRandomAccessStreamReference throws InvalidCastException.
			that.Image = (Windows.Storage.Streams.IRandomAccessStreamReference)value;
		}

		private static object GetReferenceCamera(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.Maps.MapBillboard)instance;
			return that.ReferenceCamera;
		}
	}
}
