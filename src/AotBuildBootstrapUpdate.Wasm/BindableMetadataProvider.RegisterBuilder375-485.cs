#pragma warning disable 109
using System;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Input;
#nullable enable
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Windows.Input;
using Uno.UI;
using Uno.UI.Data;
using Uno.UI.Xaml;
using _Color = global::Windows.UI.Color;
using _Brush = global::Windows.UI.Xaml.Media.Brush;

namespace AotBuildBootstrapUpdate.Wasm
{
	/// <summary>
	/// BindableMetadataProvider
	/// </summary>
	public partial class BindableMetadataProvider : global::Uno.UI.DataBinding.IBindableMetadataProvider
	{
		/// <summary>
		/// Static and parameterless, like every method below, so it can run before any provider
		/// instance exists. Its only effect is one write into the table. Because these methods take
		/// no input, calling one can only fail inside CreateMemoized or in the table's indexer.
		/// </summary>
		static void RegisterBuilder375()
		{
			// The table is used unqualified from a static method, so it must be a static member
			// shared by every provider instance. The string key is the only link between the type
			// name and builder 375, and nothing here checks that a type with this exact name
			// exists. A misspelled key would still be stored, just under the wrong name.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings"] = CreateMemoized(MetadataBuilder_375.Build);
		}
		/// <summary>
		/// Follows the same pattern as the method above, with builder 376 for TreeViewList. The
		/// method and builder numbers must stay in step: pairing a name with another number's Build
		/// would attach the wrong metadata without any error here.
		/// </summary>
		static void RegisterBuilder376()
		{
			// If the table is a Dictionary, assigning through the indexer replaces an existing
			// entry for the key instead of throwing as Add would. Calling this method twice would
			// therefore still leave a single TreeViewNode entry.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.TreeViewList"] = CreateMemoized(MetadataBuilder_376.Build);
		}
		static void RegisterBuilder377()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.TreeViewNode"] = CreateMemoized(MetadataBuilder_377.Build);
		}
		static void RegisterBuilder378()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.TwoPaneView"] = CreateMemoized(MetadataBuilder_378.Build);
		}
		static void RegisterBuilder379()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.VariableSizedWrapGrid"] = CreateMemoized(MetadataBuilder_379.Build);
		}
		static void RegisterBuilder380()
		{
			// Viewbox is registered under builder 380. Nothing in this method depends on any other
			// registration having run first.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Viewbox"] = CreateMemoized(MetadataBuilder_380.Build);
		}
		static void RegisterBuilder381()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.VirtualizingPanel"] = CreateMemoized(MetadataBuilder_381.Build);
		}
		static void RegisterBuilder382()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.VirtualizingStackPanel"] = CreateMemoized(MetadataBuilder_382.Build);
		}
		static void RegisterBuilder383()
		{
			// This key lives in the Controls.Primitives namespace, unlike its Controls neighbours.
			// The namespace is part of the string, so the entry is found only under the fully
			// qualified Primitives name, and the short name OrientedVirtualizingPanel on its own
			// is a different key.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel"] = CreateMemoized(MetadataBuilder_383.Build);
		}
		static void RegisterBuilder384()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.WebView"] = CreateMemoized(MetadataBuilder_384.Build);
		}
		static void RegisterBuilder385()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.WebViewBrush"] = CreateMemoized(MetadataBuilder_385.Build);
		}
		static void RegisterBuilder386()
		{
			// TileBrush sits under Windows.UI.Xaml.Media while the entries around it are in
			// Controls. Entries in this file are grouped by number, not by namespace, so the order
			// of methods says nothing about where a key's type lives.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.TileBrush"] = CreateMemoized(MetadataBuilder_386.Build);
		}
		static void RegisterBuilder387()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.WrapGrid"] = CreateMemoized(MetadataBuilder_387.Build);
		}
		static void RegisterBuilder388()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.AnimatedVisualPlayer"] = CreateMemoized(MetadataBuilder_388.Build);
		}
		static void RegisterBuilder389()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ImplicitTextBlock"] = CreateMemoized(MetadataBuilder_389.Build);
		}
		static void RegisterBuilder390()
		{
			// Each key in this file is distinct. The methods therefore do not overwrite one
			// another, and their relative call order does not change which entries end up in the
			// table.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.DatePickerSelector"] = CreateMemoized(MetadataBuilder_390.Build);
		}
		static void RegisterBuilder391()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.PersonPictureTemplateSettings"] = CreateMemoized(MetadataBuilder_391.Build);
		}
		static void RegisterBuilder392()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.NativePivotPresenter"] = CreateMemoized(MetadataBuilder_392.Build);
		}
		static void RegisterBuilder393()
		{
			// The key Windows.UI.Xaml.Controls.Popup differs only by namespace from
			// Windows.UI.Xaml.Controls.Primitives.Popup, registered by RegisterBuilder448. Because
			// the whole qualified string is the key, the two get separate entries with separate
			// builders, 393 and 448.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Popup"] = CreateMemoized(MetadataBuilder_393.Build);
		}
		static void RegisterBuilder394()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.PopupBase"] = CreateMemoized(MetadataBuilder_394.Build);
		}
		static void RegisterBuilder395()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.TimePickerSelector"] = CreateMemoized(MetadataBuilder_395.Build);
		}
		static void RegisterBuilder396()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.WrapPanel"] = CreateMemoized(MetadataBuilder_396.Build);
		}
		static void RegisterBuilder397()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.NativeDatePickerFlyout"] = CreateMemoized(MetadataBuilder_397.Build);
		}
		static void RegisterBuilder398()
		{
			// First of the Maps keys. For example, this method maps
			// Windows.UI.Xaml.Controls.Maps.CustomMapTileDataSource to
			// CreateMemoized(MetadataBuilder_398.Build). A later call with the same string would
			// replace that value rather than add a second entry.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.CustomMapTileDataSource"] = CreateMemoized(MetadataBuilder_398.Build);
		}
		static void RegisterBuilder399()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.MapTileDataSource"] = CreateMemoized(MetadataBuilder_399.Build);
		}
		static void RegisterBuilder400()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource"] = CreateMemoized(MetadataBuilder_400.Build);
		}
		static void RegisterBuilder401()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource"] = CreateMemoized(MetadataBuilder_401.Build);
		}
		static void RegisterBuilder402()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.MapBillboard"] = CreateMemoized(MetadataBuilder_402.Build);
		}
		static void RegisterBuilder403()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.MapElement"] = CreateMemoized(MetadataBuilder_403.Build);
		}
		static void RegisterBuilder404()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.MapCamera"] = CreateMemoized(MetadataBuilder_404.Build);
		}
		static void RegisterBuilder405()
		{
			// MapControl is registered here with builder 405. As elsewhere, the delegate is
			// created now, but Build runs only if and when the stored value calls it.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.MapControl"] = CreateMemoized(MetadataBuilder_405.Build);
		}
		static void RegisterBuilder406()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.MapCustomExperience"] = CreateMemoized(MetadataBuilder_406.Build);
		}
		static void RegisterBuilder407()
		{
			// The trailing digit in MapElement3D is part of the type name inside the key, not a
			// suffix this code adds or strips. The string must match the looked-up name character
			// for character.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.MapElement3D"] = CreateMemoized(MetadataBuilder_407.Build);
		}
		static void RegisterBuilder408()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.MapElementsLayer"] = CreateMemoized(MetadataBuilder_408.Build);
		}
		static void RegisterBuilder409()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.MapLayer"] = CreateMemoized(MetadataBuilder_409.Build);
		}
		static void RegisterBuilder410()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.MapIcon"] = CreateMemoized(MetadataBuilder_410.Build);
		}
		static void RegisterBuilder411()
		{
			// MapInputEventArgs is registered like the control types around it. The table takes
			// any full name given to it, so event argument types get entries by the same rule.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.MapInputEventArgs"] = CreateMemoized(MetadataBuilder_411.Build);
		}
		static void RegisterBuilder412()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.MapItemsControl"] = CreateMemoized(MetadataBuilder_412.Build);
		}
		static void RegisterBuilder413()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.MapModel3D"] = CreateMemoized(MetadataBuilder_413.Build);
		}
		static void RegisterBuilder414()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.MapPolygon"] = CreateMemoized(MetadataBuilder_414.Build);
		}
		static void RegisterBuilder415()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.MapPolyline"] = CreateMemoized(MetadataBuilder_415.Build);
		}
		static void RegisterBuilder416()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.MapRouteView"] = CreateMemoized(MetadataBuilder_416.Build);
		}
		static void RegisterBuilder417()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.MapScene"] = CreateMemoized(MetadataBuilder_417.Build);
		}
		static void RegisterBuilder418()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.MapStyleSheet"] = CreateMemoized(MetadataBuilder_418.Build);
		}
		static void RegisterBuilder419()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.MapTileSource"] = CreateMemoized(MetadataBuilder_419.Build);
		}
		static void RegisterBuilder420()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.StreetsideExperience"] = CreateMemoized(MetadataBuilder_420.Build);
		}
		static void RegisterBuilder421()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.StreetsidePanorama"] = CreateMemoized(MetadataBuilder_421.Build);
		}
		static void RegisterBuilder422()
		{
			// Start of the Windows.UI.Xaml.Controls.Primitives group of template settings types,
			// with AppBarButtonTemplateSettings paired to builder 422.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettings"] = CreateMemoized(MetadataBuilder_422.Build);
		}
		static void RegisterBuilder423()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings"] = CreateMemoized(MetadataBuilder_423.Build);
		}
		static void RegisterBuilder424()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings"] = CreateMemoized(MetadataBuilder_424.Build);
		}
		static void RegisterBuilder425()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.CalendarPanel"] = CreateMemoized(MetadataBuilder_425.Build);
		}
		static void RegisterBuilder426()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings"] = CreateMemoized(MetadataBuilder_426.Build);
		}
		static void RegisterBuilder427()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.CarouselPanel"] = CreateMemoized(MetadataBuilder_427.Build);
		}
		static void RegisterBuilder428()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.ColorPickerSlider"] = CreateMemoized(MetadataBuilder_428.Build);
		}
		static void RegisterBuilder429()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.ColorSpectrum"] = CreateMemoized(MetadataBuilder_429.Build);
		}
		static void RegisterBuilder430()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings"] = CreateMemoized(MetadataBuilder_430.Build);
		}
		static void RegisterBuilder431()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBar"] = CreateMemoized(MetadataBuilder_431.Build);
		}
		static void RegisterBuilder432()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings"] = CreateMemoized(MetadataBuilder_432.Build);
		}
		static void RegisterBuilder433()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings"] = CreateMemoized(MetadataBuilder_433.Build);
		}
		static void RegisterBuilder434()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter"] = CreateMemoized(MetadataBuilder_434.Build);
		}
		static void RegisterBuilder435()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings"] = CreateMemoized(MetadataBuilder_435.Build);
		}
		static void RegisterBuilder436()
		{
			// Converter types such as JumpListItemBackgroundConverter are also entered, under
			// builder 436. Each entry holds a single CreateMemoized result for one Build method,
			// whatever the kind of type.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter"] = CreateMemoized(MetadataBuilder_436.Build);
		}
		static void RegisterBuilder437()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.JumpListItemForegroundConverter"] = CreateMemoized(MetadataBuilder_437.Build);
		}
		static void RegisterBuilder438()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter"] = CreateMemoized(MetadataBuilder_438.Build);
		}
		static void RegisterBuilder439()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings"] = CreateMemoized(MetadataBuilder_439.Build);
		}
		static void RegisterBuilder440()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.LoopingSelector"] = CreateMemoized(MetadataBuilder_440.Build);
		}
		static void RegisterBuilder441()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.LoopingSelectorPanel"] = CreateMemoized(MetadataBuilder_441.Build);
		}
		static void RegisterBuilder442()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings"] = CreateMemoized(MetadataBuilder_442.Build);
		}
		static void RegisterBuilder443()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings"] = CreateMemoized(MetadataBuilder_443.Build);
		}
		static void RegisterBuilder444()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter"] = CreateMemoized(MetadataBuilder_444.Build);
		}
		static void RegisterBuilder445()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.PivotHeaderItem"] = CreateMemoized(MetadataBuilder_445.Build);
		}
		static void RegisterBuilder446()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel"] = CreateMemoized(MetadataBuilder_446.Build);
		}
		static void RegisterBuilder447()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.PivotPanel"] = CreateMemoized(MetadataBuilder_447.Build);
		}
		static void RegisterBuilder448()
		{
			// Here the Primitives.Popup name gets builder 448, kept apart from the Controls.Popup
			// entry made by RegisterBuilder393. Merging or renaming either key would make one name
			// resolve to the other's builder or leave it without one.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.Popup"] = CreateMemoized(MetadataBuilder_448.Build);
		}
		static void RegisterBuilder449()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings"] = CreateMemoized(MetadataBuilder_449.Build);
		}
		static void RegisterBuilder450()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings"] = CreateMemoized(MetadataBuilder_450.Build);
		}
		static void RegisterBuilder451()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.RepeatButton"] = CreateMemoized(MetadataBuilder_451.Build);
		}
		static void RegisterBuilder452()
		{
			// ScrollBar is registered under builder 452. Like every entry here, the value is what
			// CreateMemoized returns, so any caching or wrapping applied to Build comes from that
			// helper and not from this method.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.ScrollBar"] = CreateMemoized(MetadataBuilder_452.Build);
		}
		static void RegisterBuilder453()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings"] = CreateMemoized(MetadataBuilder_453.Build);
		}
		static void RegisterBuilder454()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings"] = CreateMemoized(MetadataBuilder_454.Build);
		}
		static void RegisterBuilder455()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.Thumb"] = CreateMemoized(MetadataBuilder_455.Build);
		}
		static void RegisterBuilder456()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.TickBar"] = CreateMemoized(MetadataBuilder_456.Build);
		}
		static void RegisterBuilder457()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings"] = CreateMemoized(MetadataBuilder_457.Build);
		}
		static void RegisterBuilder458()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings"] = CreateMemoized(MetadataBuilder_458.Build);
		}
		static void RegisterBuilder459()
		{
			// LoopingSelectorItem is numbered 459, well after LoopingSelector at 440 and
			// LoopingSelectorPanel at 441. Related names do not have to get adjacent numbers, and
			// only the name-to-number pairing matters.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.LoopingSelectorItem"] = CreateMemoized(MetadataBuilder_459.Build);
		}
		static void RegisterBuilder460()
		{
			// Start of the Windows.UI.Xaml.Data keys. Binding and BindingBase at 461 are separate
			// names with separate builders, and this method writes only the Binding entry.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Data.Binding"] = CreateMemoized(MetadataBuilder_460.Build);
		}
		static void RegisterBuilder461()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Data.BindingBase"] = CreateMemoized(MetadataBuilder_461.Build);
		}
		static void RegisterBuilder462()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Data.CollectionViewSource"] = CreateMemoized(MetadataBuilder_462.Build);
		}
		static void RegisterBuilder463()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Data.TemplateBinding"] = CreateMemoized(MetadataBuilder_463.Build);
		}
		static void RegisterBuilder464()
		{
			// Start of the Windows.UI.Xaml.Documents keys, with Block paired to builder 464. Each
			// text element type that follows gets its own entry rather than sharing one.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Documents.Block"] = CreateMemoized(MetadataBuilder_464.Build);
		}
		static void RegisterBuilder465()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Documents.TextElement"] = CreateMemoized(MetadataBuilder_465.Build);
		}
		static void RegisterBuilder466()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Documents.BlockCollection"] = CreateMemoized(MetadataBuilder_466.Build);
		}
		static void RegisterBuilder467()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Documents.Bold"] = CreateMemoized(MetadataBuilder_467.Build);
		}
		static void RegisterBuilder468()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Documents.Span"] = CreateMemoized(MetadataBuilder_468.Build);
		}
		static void RegisterBuilder469()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Documents.Inline"] = CreateMemoized(MetadataBuilder_469.Build);
		}
		static void RegisterBuilder470()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Documents.ContactContentLinkProvider"] = CreateMemoized(MetadataBuilder_470.Build);
		}
		static void RegisterBuilder471()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Documents.ContentLinkProvider"] = CreateMemoized(MetadataBuilder_471.Build);
		}
		static void RegisterBuilder472()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Documents.ContentLink"] = CreateMemoized(MetadataBuilder_472.Build);
		}
		static void RegisterBuilder473()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Documents.Glyphs"] = CreateMemoized(MetadataBuilder_473.Build);
		}
		static void RegisterBuilder474()
		{
			// Hyperlink takes builder 474. The method neither reads the table first nor checks
			// whether the key is already present.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Documents.Hyperlink"] = CreateMemoized(MetadataBuilder_474.Build);
		}
		static void RegisterBuilder475()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Documents.InlineUIContainer"] = CreateMemoized(MetadataBuilder_475.Build);
		}
		static void RegisterBuilder476()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Documents.Italic"] = CreateMemoized(MetadataBuilder_476.Build);
		}
		static void RegisterBuilder477()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Documents.LineBreak"] = CreateMemoized(MetadataBuilder_477.Build);
		}
		static void RegisterBuilder478()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Documents.Paragraph"] = CreateMemoized(MetadataBuilder_478.Build);
		}
		static void RegisterBuilder479()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Documents.PlaceContentLinkProvider"] = CreateMemoized(MetadataBuilder_479.Build);
		}
		static void RegisterBuilder480()
		{
			// Run is registered under builder 480. Calling this method again would store a fresh
			// CreateMemoized result under the same key, replacing the earlier one if the table's
			// indexer overwrites.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Documents.Run"] = CreateMemoized(MetadataBuilder_480.Build);
		}
		static void RegisterBuilder481()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Documents.TextHighlighterBase"] = CreateMemoized(MetadataBuilder_481.Build);
		}
		static void RegisterBuilder482()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Documents.Underline"] = CreateMemoized(MetadataBuilder_482.Build);
		}
		static void RegisterBuilder483()
		{
			// Start of the Windows.UI.Xaml.Input keys, where InputScope maps to builder 483.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Input.InputScope"] = CreateMemoized(MetadataBuilder_483.Build);
		}
		static void RegisterBuilder484()
		{
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Input.InputScopeName"] = CreateMemoized(MetadataBuilder_484.Build);
		}
		/// <summary>
		/// Last method in this range, pairing KeyboardAccelerator with builder 485. No code in this
		/// file calls these methods one after another, so whatever runs the registration must call
		/// each one for its entry to exist.
		/// </summary>
		static void RegisterBuilder485()
		{
			// The last write in the range. If this method is never called, the table has no entry
			// under Windows.UI.Xaml.Input.KeyboardAccelerator from this file, and
			// MetadataBuilder_485.Build is not reachable through it.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Input.KeyboardAccelerator"] = CreateMemoized(MetadataBuilder_485.Build);
		}
	}
}
