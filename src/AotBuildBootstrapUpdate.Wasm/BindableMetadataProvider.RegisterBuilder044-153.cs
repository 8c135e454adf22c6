/*
 * Fills the class's shared _bindableTypeCacheByFullName store with one entry per registration
 * method, keyed by a type's namespace-qualified name. Each RegisterBuilderNNN method passes the
 * matching MetadataBuilder_NNN.Build to CreateMemoized and stores the returned value under one
 * fixed key. A later lookup by full name then reaches that builder through whatever CreateMemoized
 * wraps around it. The methods are private, static, take no arguments and return nothing, so they
 * act only when other members of this partial class call them, and the cache field must already
 * hold a usable instance by then. No two of these 110 methods write the same key, so the order
 * they run in does not decide which builder a given name maps to.
 */
namespace AotBuildBootstrapUpdate.Wasm;

public partial class BindableMetadataProvider
{
	private static void RegisterBuilder044()
	{
		// Worked case: a lookup with "Microsoft.UI.Xaml.Controls.NavigationView" gets the value
		// stored here, which wraps MetadataBuilder_044.Build. Build is written without
		// parentheses, so this line does not invoke it; it is handed to CreateMemoized as a value.
		// With a standard dictionary, assigning through the indexer replaces any entry already
		// under this key instead of throwing, so a repeated call leaves a single entry.
		_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.NavigationView"] = CreateMemoized(MetadataBuilder_044.Build);
	}

	private static void RegisterBuilder045()
	{
		// The number in each method name matches the number of the builder class it uses, 045 with
		// MetadataBuilder_045 here. Keeping that pairing is what lets a reader tell from a method
		// name which builder stands behind a key.
		_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.NavigationViewItem"] = CreateMemoized(MetadataBuilder_045.Build);
	}

	private static void RegisterBuilder046()
	{
		// A key that begins with another key, as NavigationViewItemBase does with
		// NavigationViewItem, is still a separate entry. A lookup for one name never returns the
		// other's builder, because the whole string is the key.
		_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.NavigationViewItemBase"] = CreateMemoized(MetadataBuilder_046.Build);
	}

	private static void RegisterBuilder047()
	{
		_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.NavigationViewItemHeader"] = CreateMemoized(MetadataBuilder_047.Build);
	}

	private static void RegisterBuilder048()
	{
		_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.NavigationViewItemSeparator"] = CreateMemoized(MetadataBuilder_048.Build);
	}

	private static void RegisterBuilder049()
	{
		_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings"] = CreateMemoized(MetadataBuilder_049.Build);
	}

	private static void RegisterBuilder050()
	{
		// Only the fully qualified name is stored. A lookup using the short name "NumberBox" would
		// not match this entry.
		_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.NumberBox"] = CreateMemoized(MetadataBuilder_050.Build);
	}

	private static void RegisterBuilder051()
	{
		_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.NumberBoxAutomationPeer"] = CreateMemoized(MetadataBuilder_051.Build);
	}

	private static void RegisterBuilder052()
	{
		_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.PagerControl"] = CreateMemoized(MetadataBuilder_052.Build);
	}

	private static void RegisterBuilder053()
	{
		_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.PagerControlTemplateSettings"] = CreateMemoized(MetadataBuilder_053.Build);
	}

	private static void RegisterBuilder054()
	{
		_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.ProgressBar"] = CreateMemoized(MetadataBuilder_054.Build);
	}

	private static void RegisterBuilder055()
	{
		// This key uses Windows.UI.Xaml.Controls.Primitives while its neighbours use
		// Microsoft.UI.Xaml.Controls. The namespace is part of the key, so a caller has to ask for
		// exactly this spelling to reach MetadataBuilder_055.
		_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.RangeBase"] = CreateMemoized(MetadataBuilder_055.Build);
	}

	private static void RegisterBuilder056()
	{
		_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.ProgressBarAutomationPeer"] = CreateMemoized(MetadataBuilder_056.Build);
	}

	private static void RegisterBuilder057()
	{
		_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings"] = CreateMemoized(MetadataBuilder_057.Build);
	}

	private static void RegisterBuilder058()
	{
		_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.ProgressRing"] = CreateMemoized(MetadataBuilder_058.Build);
	}

	private static void RegisterBuilder059()
	{
		_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.ProgressRingAutomationPeer"] = CreateMemoized(MetadataBuilder_059.Build);
	}

	private static void RegisterBuilder060()
	{
		_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.RadioButtons"] = CreateMemoized(MetadataBuilder_060.Build);
	}

	private static void RegisterBuilder061()
	{
		_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.RatingControl"] = CreateMemoized(MetadataBuilder_061.Build);
	}

	private static void RegisterBuilder062()
	{
		// RatingItemFontInfo, RatingItemInfo and RatingItemImageInfo (062 to 064) are three
		// distinct keys, each bound to its own builder class.
		_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.RatingItemFontInfo"] = CreateMemoized(MetadataBuilder_062.Build);
	}

	private static void RegisterBuilder063()
	{
		_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.RatingItemInfo"] = CreateMemoized(MetadataBuilder_063.Build);
	}

	private static void RegisterBuilder064()
	{
		_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.RatingItemImageInfo"] = CreateMemoized(MetadataBuilder_064.Build);
	}

	private static void RegisterBuilder065()
	{
		_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.FlowLayout"] = CreateMemoized(MetadataBuilder_065.Build);
	}

	private static void RegisterBuilder066()
	{
		// Keys are not grouped by any shared prefix or parent entry. VirtualizingLayout, Layout
		// and NonVirtualizingLayout each get a standalone entry with its own builder.
		_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.VirtualizingLayout"] = CreateMemoized(MetadataBuilder_066.Build);
	}

	private static void RegisterBuilder067()
	{
		_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.Layout"] = CreateMemoized(MetadataBuilder_067.Build);
	}

	private static void RegisterBuilder068()
	{
		_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.ItemsRepeater"] = CreateMemoized(MetadataBuilder_068.Build);
	}

	private static void RegisterBuilder069()
	{
		_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost"] = CreateMemoized(MetadataBuilder_069.Build);
	}

	private static void RegisterBuilder070()
	{
		_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.NonVirtualizingLayout"] = CreateMemoized(MetadataBuilder_070.Build);
	}

	private static void RegisterBuilder071()
	{
		_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.StackLayout"] = CreateMemoized(MetadataBuilder_071.Build);
	}

	private static void RegisterBuilder072()
	{
		_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.UniformGridLayout"] = CreateMemoized(MetadataBuilder_072.Build);
	}

	private static void RegisterBuilder073()
	{
		_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.SplitButton"] = CreateMemoized(MetadataBuilder_073.Build);
	}

	private static void RegisterBuilder074()
	{
		_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.ToggleSplitButton"] = CreateMemoized(MetadataBuilder_074.Build);
	}

	private static void RegisterBuilder075()
	{
		_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.TabView"] = CreateMemoized(MetadataBuilder_075.Build);
	}

	private static void RegisterBuilder076()
	{
		_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.TabViewItem"] = CreateMemoized(MetadataBuilder_076.Build);
	}

	private static void RegisterBuilder077()
	{
		// ListViewItem and, in the next method, SelectorItem are stored under Windows.UI.Xaml
		// names, in the middle of a run of Microsoft.UI.Xaml keys. Lookups must use those
		// Windows.UI.Xaml names.
		_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ListViewItem"] = CreateMemoized(MetadataBuilder_077.Build);
	}

	private static void RegisterBuilder078()
	{
		_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.SelectorItem"] = CreateMemoized(MetadataBuilder_078.Build);
	}

	private static void RegisterBuilder079()
	{
		_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.TabViewItemTemplateSettings"] = CreateMemoized(MetadataBuilder_079.Build);
	}

	private static void RegisterBuilder080()
	{
		_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.TreeView"] = CreateMemoized(MetadataBuilder_080.Build);
	}

	private static void RegisterBuilder081()
	{
		_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.TreeViewItem"] = CreateMemoized(MetadataBuilder_081.Build);
	}

	private static void RegisterBuilder082()
	{
		_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.TreeViewItemTemplateSettings"] = CreateMemoized(MetadataBuilder_082.Build);
	}

	private static void RegisterBuilder083()
	{
		_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.TreeViewList"] = CreateMemoized(MetadataBuilder_083.Build);
	}

	private static void RegisterBuilder084()
	{
		// ListView, ListViewBase, Selector and ItemsControl (084 to 087) are each registered under
		// their own Windows.UI.Xaml name. Registering one of them does not register any of the
		// others.
		_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ListView"] = CreateMemoized(MetadataBuilder_084.Build);
	}

	private static void RegisterBuilder085()
	{
		_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ListViewBase"] = CreateMemoized(MetadataBuilder_085.Build);
	}

	private static void RegisterBuilder086()
	{
		_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.Selector"] = CreateMemoized(MetadataBuilder_086.Build);
	}

	private static void RegisterBuilder087()
	{
		_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ItemsControl"] = CreateMemoized(MetadataBuilder_087.Build);
	}

	private static void RegisterBuilder088()
	{
		_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.TreeViewNode"] = CreateMemoized(MetadataBuilder_088.Build);
	}

	private static void RegisterBuilder089()
	{
		_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.TwoPaneView"] = CreateMemoized(MetadataBuilder_089.Build);
	}

	private static void RegisterBuilder090()
	{
		// ColorPickerSlider is keyed under Microsoft.UI.Xaml.Controls.Primitives, while the Slider
		// entry in the next method uses Windows.UI.Xaml.Controls. These are two unrelated keys
		// with two builders.
		_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.Primitives.ColorPickerSlider"] = CreateMemoized(MetadataBuilder_090.Build);
	}

	private static void RegisterBuilder091()
	{
		_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Slider"] = CreateMemoized(MetadataBuilder_091.Build);
	}

	private static void RegisterBuilder092()
	{
		// RegisterBuilder141 registers a type with the same short name, but under
		// Windows.UI.Xaml.Automation.Peers. Both entries coexist because the keys differ in
		// namespace. A lookup by this Primitives name gets MetadataBuilder_092, and a lookup by
		// the Peers name gets MetadataBuilder_141.
		_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.Primitives.ColorPickerSliderAutomationPeer"] = CreateMemoized(MetadataBuilder_092.Build);
	}

	private static void RegisterBuilder093()
	{
		_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum"] = CreateMemoized(MetadataBuilder_093.Build);
	}

	private static void RegisterBuilder094()
	{
		// The same short-name pairing occurs with RegisterBuilder144. That method registers
		// ColorSpectrumAutomationPeer under Windows.UI.Xaml.Automation.Peers, so this Primitives
		// entry keeps MetadataBuilder_094 and is not overwritten.
		_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrumAutomationPeer"] = CreateMemoized(MetadataBuilder_094.Build);
	}

	private static void RegisterBuilder095()
	{
		_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter"] = CreateMemoized(MetadataBuilder_095.Build);
	}

	private static void RegisterBuilder096()
	{
		_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenterTemplateSettings"] = CreateMemoized(MetadataBuilder_096.Build);
	}

	private static void RegisterBuilder097()
	{
		// Converter types are registered the same way as controls. A key only has to be a full
		// type name string; the store puts no limit on what kind of type it names.
		_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusFilterConverter"] = CreateMemoized(MetadataBuilder_097.Build);
	}

	private static void RegisterBuilder098()
	{
		_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter"] = CreateMemoized(MetadataBuilder_098.Build);
	}

	private static void RegisterBuilder099()
	{
		_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.Primitives.ColumnMajorUniformToLargestGridLayout"] = CreateMemoized(MetadataBuilder_099.Build);
	}

	private static void RegisterBuilder100()
	{
		_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.Primitives.TabViewListView"] = CreateMemoized(MetadataBuilder_100.Build);
	}

	private static void RegisterBuilder101()
	{
		// RadialGradientBrush uses the Microsoft.UI.Xaml.Media namespace, while GradientBrush and
		// Brush in the next two methods use Windows.UI.Xaml.Media. Each key must be spelled with
		// its own namespace.
		_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Media.RadialGradientBrush"] = CreateMemoized(MetadataBuilder_101.Build);
	}

	private static void RegisterBuilder102()
	{
		_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.GradientBrush"] = CreateMemoized(MetadataBuilder_102.Build);
	}

	private static void RegisterBuilder103()
	{
		_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Brush"] = CreateMemoized(MetadataBuilder_103.Build);
	}

	private static void RegisterBuilder104()
	{
		// Keys are not limited to the two XAML namespace roots; this entry and
		// ManagedItemsStackPanel further down use Uno namespaces and are stored the same way.
		_bindableTypeCacheByFullName["Uno.Media.StreamGeometry"] = CreateMemoized(MetadataBuilder_104.Build);
	}

	private static void RegisterBuilder105()
	{
		_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Geometry"] = CreateMemoized(MetadataBuilder_105.Build);
	}

	private static void RegisterBuilder106()
	{
		// ManagedItemsStackPanel and ItemsStackPanel in the next method share a suffix but live in
		// different namespaces. They are separate keys with builders 106 and 107.
		_bindableTypeCacheByFullName["Uno.UI.Controls.ManagedItemsStackPanel"] = CreateMemoized(MetadataBuilder_106.Build);
	}

	private static void RegisterBuilder107()
	{
		_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ItemsStackPanel"] = CreateMemoized(MetadataBuilder_107.Build);
	}

	private static void RegisterBuilder108()
	{
		_bindableTypeCacheByFullName["Windows.UI.Xaml.AdaptiveTrigger"] = CreateMemoized(MetadataBuilder_108.Build);
	}

	private static void RegisterBuilder109()
	{
		_bindableTypeCacheByFullName["Windows.UI.Xaml.StateTriggerBase"] = CreateMemoized(MetadataBuilder_109.Build);
	}

	private static void RegisterBuilder110()
	{
		_bindableTypeCacheByFullName["Windows.UI.Xaml.DataTemplate"] = CreateMemoized(MetadataBuilder_110.Build);
	}

	private static void RegisterBuilder111()
	{
		_bindableTypeCacheByFullName["Windows.UI.Xaml.FrameworkTemplate"] = CreateMemoized(MetadataBuilder_111.Build);
	}

	private static void RegisterBuilder112()
	{
		// DependencyObjectCollection and DependencyObjectCollectionBase (112 and 113) map to
		// different builders. A lookup for the collection type does not fall back to the
		// base-named entry.
		_bindableTypeCacheByFullName["Windows.UI.Xaml.DependencyObjectCollection"] = CreateMemoized(MetadataBuilder_112.Build);
	}

	private static void RegisterBuilder113()
	{
		_bindableTypeCacheByFullName["Windows.UI.Xaml.DependencyObjectCollectionBase"] = CreateMemoized(MetadataBuilder_113.Build);
	}

	private static void RegisterBuilder114()
	{
		_bindableTypeCacheByFullName["Windows.UI.Xaml.EventTrigger"] = CreateMemoized(MetadataBuilder_114.Build);
	}

	private static void RegisterBuilder115()
	{
		_bindableTypeCacheByFullName["Windows.UI.Xaml.TriggerBase"] = CreateMemoized(MetadataBuilder_115.Build);
	}

	private static void RegisterBuilder116()
	{
		_bindableTypeCacheByFullName["Windows.UI.Xaml.PropertyPath"] = CreateMemoized(MetadataBuilder_116.Build);
	}

	private static void RegisterBuilder117()
	{
		_bindableTypeCacheByFullName["Windows.UI.Xaml.Setter"] = CreateMemoized(MetadataBuilder_117.Build);
	}

	private static void RegisterBuilder118()
	{
		_bindableTypeCacheByFullName["Windows.UI.Xaml.SetterBase"] = CreateMemoized(MetadataBuilder_118.Build);
	}

	private static void RegisterBuilder119()
	{
		// SetterBaseCollection differs from SetterBase only by its suffix and is still a distinct
		// key. Each of Setter, SetterBase and SetterBaseCollection (117 to 119) has its own
		// builder.
		_bindableTypeCacheByFullName["Windows.UI.Xaml.SetterBaseCollection"] = CreateMemoized(MetadataBuilder_119.Build);
	}

	private static void RegisterBuilder120()
	{
		_bindableTypeCacheByFullName["Windows.UI.Xaml.StateTrigger"] = CreateMemoized(MetadataBuilder_120.Build);
	}

	private static void RegisterBuilder121()
	{
		_bindableTypeCacheByFullName["Windows.UI.Xaml.Style"] = CreateMemoized(MetadataBuilder_121.Build);
	}

	private static void RegisterBuilder122()
	{
		_bindableTypeCacheByFullName["Windows.UI.Xaml.TriggerAction"] = CreateMemoized(MetadataBuilder_122.Build);
	}

	private static void RegisterBuilder123()
	{
		_bindableTypeCacheByFullName["Windows.UI.Xaml.VisualState"] = CreateMemoized(MetadataBuilder_123.Build);
	}

	private static void RegisterBuilder124()
	{
		_bindableTypeCacheByFullName["Windows.UI.Xaml.VisualStateGroup"] = CreateMemoized(MetadataBuilder_124.Build);
	}

	private static void RegisterBuilder125()
	{
		// VisualStateManager sits among the other Windows.UI.Xaml state types (123 to 126). Like
		// every method here, it writes exactly one key and reads nothing back from the cache.
		_bindableTypeCacheByFullName["Windows.UI.Xaml.VisualStateManager"] = CreateMemoized(MetadataBuilder_125.Build);
	}

	private static void RegisterBuilder126()
	{
		_bindableTypeCacheByFullName["Windows.UI.Xaml.VisualTransition"] = CreateMemoized(MetadataBuilder_126.Build);
	}

	private static void RegisterBuilder127()
	{
		_bindableTypeCacheByFullName["Windows.UI.Xaml.AttachedDependencyObject"] = CreateMemoized(MetadataBuilder_127.Build);
	}

	private static void RegisterBuilder128()
	{
		_bindableTypeCacheByFullName["Windows.UI.Xaml.ElementStub"] = CreateMemoized(MetadataBuilder_128.Build);
	}

	private static void RegisterBuilder129()
	{
		_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.AutomationAnnotation"] = CreateMemoized(MetadataBuilder_129.Build);
	}

	private static void RegisterBuilder130()
	{
		// From here to the end, every key is in Windows.UI.Xaml.Automation.Peers. Each peer type
		// gets its own entry rather than one entry covering the whole namespace.
		_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.AppBarAutomationPeer"] = CreateMemoized(MetadataBuilder_130.Build);
	}

	private static void RegisterBuilder131()
	{
		_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.AppBarButtonAutomationPeer"] = CreateMemoized(MetadataBuilder_131.Build);
	}

	private static void RegisterBuilder132()
	{
		_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer"] = CreateMemoized(MetadataBuilder_132.Build);
	}

	private static void RegisterBuilder133()
	{
		_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer"] = CreateMemoized(MetadataBuilder_133.Build);
	}

	private static void RegisterBuilder134()
	{
		_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.AppBarToggleButtonAutomationPeer"] = CreateMemoized(MetadataBuilder_134.Build);
	}

	private static void RegisterBuilder135()
	{
		_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer"] = CreateMemoized(MetadataBuilder_135.Build);
	}

	private static void RegisterBuilder136()
	{
		// AutomationPeerAnnotation is keyed under Automation.Peers, while AutomationAnnotation in
		// RegisterBuilder129 is keyed under Windows.UI.Xaml.Automation. Both are stored, with
		// builders 129 and 136.
		_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation"] = CreateMemoized(MetadataBuilder_136.Build);
	}

	private static void RegisterBuilder137()
	{
		_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.AutoSuggestBoxAutomationPeer"] = CreateMemoized(MetadataBuilder_137.Build);
	}

	private static void RegisterBuilder138()
	{
		_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.CalendarDatePickerAutomationPeer"] = CreateMemoized(MetadataBuilder_138.Build);
	}

	private static void RegisterBuilder139()
	{
		_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.CaptureElementAutomationPeer"] = CreateMemoized(MetadataBuilder_139.Build);
	}

	private static void RegisterBuilder140()
	{
		_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.CheckBoxAutomationPeer"] = CreateMemoized(MetadataBuilder_140.Build);
	}

	private static void RegisterBuilder141()
	{
		// This is the Peers counterpart of the Primitives entry written by RegisterBuilder092. The
		// two keys differ only in namespace, so a lookup has to use this exact namespace to reach
		// MetadataBuilder_141.
		_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ColorPickerSliderAutomationPeer"] = CreateMemoized(MetadataBuilder_141.Build);
	}

	private static void RegisterBuilder142()
	{
		_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.SliderAutomationPeer"] = CreateMemoized(MetadataBuilder_142.Build);
	}

	private static void RegisterBuilder143()
	{
		_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer"] = CreateMemoized(MetadataBuilder_143.Build);
	}

	private static void RegisterBuilder144()
	{
		// Counterpart of the Primitives ColorSpectrumAutomationPeer entry from RegisterBuilder094.
		// Its distinct namespace keeps the two entries apart.
		_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ColorSpectrumAutomationPeer"] = CreateMemoized(MetadataBuilder_144.Build);
	}

	private static void RegisterBuilder145()
	{
		_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer"] = CreateMemoized(MetadataBuilder_145.Build);
	}

	private static void RegisterBuilder146()
	{
		_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ComboBoxItemAutomationPeer"] = CreateMemoized(MetadataBuilder_146.Build);
	}

	private static void RegisterBuilder147()
	{
		// ComboBoxItemAutomationPeer and ComboBoxItemDataAutomationPeer (146 and 147) are separate
		// keys even though one name contains the other. Each resolves to its own builder.
		_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ComboBoxItemDataAutomationPeer"] = CreateMemoized(MetadataBuilder_147.Build);
	}

	private static void RegisterBuilder148()
	{
		_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer"] = CreateMemoized(MetadataBuilder_148.Build);
	}

	private static void RegisterBuilder149()
	{
		_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.DatePickerAutomationPeer"] = CreateMemoized(MetadataBuilder_149.Build);
	}

	private static void RegisterBuilder150()
	{
		_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.DatePickerFlyoutPresenterAutomationPeer"] = CreateMemoized(MetadataBuilder_150.Build);
	}

	private static void RegisterBuilder151()
	{
		_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.FlipViewAutomationPeer"] = CreateMemoized(MetadataBuilder_151.Build);
	}

	private static void RegisterBuilder152()
	{
		_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.FlipViewItemAutomationPeer"] = CreateMemoized(MetadataBuilder_152.Build);
	}

	private static void RegisterBuilder153()
	{
		// Last registration in this range. Like the others, it stores MetadataBuilder_153.Build
		// wrapped by CreateMemoized under one fixed full name and returns without reading the
		// cache or checking for an existing entry.
		_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.FlipViewItemDataAutomationPeer"] = CreateMemoized(MetadataBuilder_153.Build);
	}
}
