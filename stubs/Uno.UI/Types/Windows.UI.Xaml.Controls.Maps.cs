// A stand-in for the Uno Platform's Uno.UI, holding only what AotBuildBootstrapUpdate.Wasm calls.

namespace Windows.UI.Xaml.Controls.Maps
{
	public partial class CustomMapTileDataSource : MapTileDataSource
	{
	}

	public partial class HttpMapTileDataSource : MapTileDataSource
	{
		public string UriFormatString { get; set; }
		public bool AllowCaching { get; set; }
		public global::System.Collections.Generic.IDictionary<string, string> AdditionalRequestHeaders { get; }
	}

	public partial class LocalMapTileDataSource : MapTileDataSource
	{
		public string UriFormatString { get; set; }
	}

	public partial class MapBillboard : MapElement
	{
		/// <summary>
		/// This stub has only a protected parameterless constructor, so code outside the class
		/// cannot create a MapBillboard; the public class is built from a MapCamera.
		/// </summary>
		protected MapBillboard()
		{
		}

		/// <summary>
		/// These registrations use type object and pass no metadata, so no typed default value is
		/// given. The public class registers each property with its real type, such as bool for
		/// MapElement.Visible.
		/// </summary>
		public static DependencyProperty CollisionBehaviorDesiredProperty { get; } = DependencyProperty.Register("CollisionBehaviorDesired", typeof(object), typeof(MapBillboard));
		public static DependencyProperty LocationProperty { get; } = DependencyProperty.Register("Location", typeof(object), typeof(MapBillboard));
		public static DependencyProperty NormalizedAnchorPointProperty { get; } = DependencyProperty.Register("NormalizedAnchorPoint", typeof(object), typeof(MapBillboard));

		public global::Windows.Storage.Streams.IRandomAccessStreamReference Image { get; set; }
		public global::Windows.UI.Xaml.Controls.Maps.MapCamera ReferenceCamera { get; }
	}

	public partial class MapCamera : global::Windows.UI.Xaml.DependencyObject
	{
		protected MapCamera()
		{
		}
	}

	public partial class MapControl : global::Windows.UI.Xaml.Controls.Control
	{
	}

	public partial class MapCustomExperience : global::Windows.UI.Xaml.DependencyObject
	{
	}

	public partial class MapElement : global::Windows.UI.Xaml.DependencyObject
	{
		public static DependencyProperty VisibleProperty { get; } = DependencyProperty.Register("Visible", typeof(object), typeof(MapElement));
		public static DependencyProperty ZIndexProperty { get; } = DependencyProperty.Register("ZIndex", typeof(object), typeof(MapElement));
		public static DependencyProperty MapTabIndexProperty { get; } = DependencyProperty.Register("MapTabIndex", typeof(object), typeof(MapElement));
		public static DependencyProperty MapStyleSheetEntryProperty { get; } = DependencyProperty.Register("MapStyleSheetEntry", typeof(object), typeof(MapElement));
		public static DependencyProperty MapStyleSheetEntryStateProperty { get; } = DependencyProperty.Register("MapStyleSheetEntryState", typeof(object), typeof(MapElement));
		public static DependencyProperty TagProperty { get; } = DependencyProperty.Register("Tag", typeof(object), typeof(MapElement));
		public static DependencyProperty IsEnabledProperty { get; } = DependencyProperty.Register("IsEnabled", typeof(object), typeof(MapElement));
	}

	public partial class MapElement3D : MapElement
	{
	}

	public partial class MapElementsLayer : MapLayer
	{
	}

	public partial class MapIcon : MapElement
	{
	}

	public partial class MapInputEventArgs : global::Windows.UI.Xaml.DependencyObject
	{
	}

	public partial class MapItemsControl : global::Windows.UI.Xaml.DependencyObject
	{
	}

	public partial class MapLayer : global::Windows.UI.Xaml.DependencyObject
	{
	}

	public partial class MapModel3D : global::Windows.UI.Xaml.DependencyObject
	{
	}

	public partial class MapPolygon : MapElement
	{
	}

	public partial class MapPolyline : MapElement
	{
	}

	public partial class MapRouteView : global::Windows.UI.Xaml.DependencyObject
	{
		protected MapRouteView()
		{
		}
	}

	public partial class MapScene : global::Windows.UI.Xaml.DependencyObject
	{
		protected MapScene()
		{
		}
	}

	public partial class MapStyleSheet : global::Windows.UI.Xaml.DependencyObject
	{
		protected MapStyleSheet()
		{
		}
	}

	public partial class MapTileDataSource : global::Windows.UI.Xaml.DependencyObject
	{
	}

	public partial class MapTileSource : global::Windows.UI.Xaml.DependencyObject
	{
	}

	public partial class StreetsideExperience : MapCustomExperience
	{
		protected StreetsideExperience()
		{
		}
	}

	public partial class StreetsidePanorama : global::Windows.UI.Xaml.DependencyObject
	{
		protected StreetsidePanorama()
		{
		}
	}
}
