// A stand-in for the Uno Platform's Uno.UI, holding only what AotBuildBootstrapUpdate.Wasm calls.
using Windows.UI.Xaml;

namespace Microsoft.UI.Xaml.Controls
{
	/// <summary>
	/// This stub has no members and no constructor argument; the library class wraps a data source
	/// and exposes Count, GetAt and IndexOf over it.
	/// </summary>
	public class ItemsSourceView
	{
	}

	public partial class AnimatedIcon : global::Windows.UI.Xaml.Controls.IconElement
	{
	}

	public partial class AnimatedIconSource : IconSource
	{
	}

	public partial class BitmapIconSource : IconSource
	{
	}

	public partial class ColorPicker : global::Windows.UI.Xaml.Controls.Control
	{
	}

	public partial class Expander : global::Windows.UI.Xaml.Controls.ContentControl
	{
	}

	public partial class ExpanderAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
	{
		/// <summary>
		/// The library constructor is public and takes the owning Expander; this stub has only a
		/// protected parameterless constructor with an empty body, so no owner is attached.
		/// </summary>
		protected ExpanderAutomationPeer()
		{
		}
	}

	public partial class ExpanderTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		protected ExpanderTemplateSettings()
		{
		}
	}

	public partial class FlowLayout : VirtualizingLayout
	{
		/// <summary>
		/// Like every dependency property in this stub, these are registered with value type object
		/// and no default value, where the library gives each its own type, such as an Orientation
		/// value.
		/// </summary>
		public static DependencyProperty LineAlignmentProperty { get; } = DependencyProperty.Register("LineAlignment", typeof(object), typeof(FlowLayout));
		public static DependencyProperty MinColumnSpacingProperty { get; } = DependencyProperty.Register("MinColumnSpacing", typeof(object), typeof(FlowLayout));
		public static DependencyProperty MinRowSpacingProperty { get; } = DependencyProperty.Register("MinRowSpacing", typeof(object), typeof(FlowLayout));
		public static DependencyProperty OrientationProperty { get; } = DependencyProperty.Register("Orientation", typeof(object), typeof(FlowLayout));
	}

	public partial class FontIconSource : IconSource
	{
	}

	public partial class IconSource : global::Windows.UI.Xaml.DependencyObject
	{
		protected IconSource()
		{
		}
	}

	public partial class ImageIcon : global::Windows.UI.Xaml.Controls.IconElement
	{
	}

	public partial class ImageIconSource : IconSource
	{
	}

	public partial class InfoBar : global::Windows.UI.Xaml.Controls.Control
	{
	}

	public partial class InfoBarPanel : global::Windows.UI.Xaml.Controls.Panel
	{
	}

	public partial class InfoBarTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		/// <summary>
		/// Nothing in this stub ever sets this value; in the library the InfoBar fills in its
		/// template settings itself.
		/// </summary>
		public static DependencyProperty IconElementProperty { get; } = DependencyProperty.Register("IconElement", typeof(object), typeof(InfoBarTemplateSettings));
	}

	public partial class ItemsRepeater : global::Windows.UI.Xaml.FrameworkElement
	{
		/// <summary>
		/// Setting these creates no children here, since the stub has no layout or element
		/// creation; the library realizes elements from ItemsSource and ItemTemplate through
		/// Layout.
		/// </summary>
		public static DependencyProperty ItemsSourceProperty { get; } = DependencyProperty.Register("ItemsSource", typeof(object), typeof(ItemsRepeater));
		public static DependencyProperty ItemTemplateProperty { get; } = DependencyProperty.Register("ItemTemplate", typeof(object), typeof(ItemsRepeater));
		public static DependencyProperty LayoutProperty { get; } = DependencyProperty.Register("Layout", typeof(object), typeof(ItemsRepeater));
		public static DependencyProperty AnimatorProperty { get; } = DependencyProperty.Register("Animator", typeof(object), typeof(ItemsRepeater));
		public static DependencyProperty HorizontalCacheLengthProperty { get; } = DependencyProperty.Register("HorizontalCacheLength", typeof(object), typeof(ItemsRepeater));
		public static DependencyProperty VerticalCacheLengthProperty { get; } = DependencyProperty.Register("VerticalCacheLength", typeof(object), typeof(ItemsRepeater));

		/// <summary>
		/// Getter-only with no initializer, so it stays null here; the library returns a view over
		/// ItemsSource once one is set.
		/// </summary>
		public global::Microsoft.UI.Xaml.Controls.ItemsSourceView ItemsSourceView { get; }
	}

	public partial class ItemsRepeaterScrollHost : global::Windows.UI.Xaml.FrameworkElement
	{
		/// <summary>
		/// Never assigned in this stub, so it stays null; the library reports the element it
		/// currently uses as the scroll anchor.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement CurrentAnchor { get; }
		public global::Windows.UI.Xaml.Controls.ScrollViewer ScrollViewer { get; set; }
	}

	public partial class Layout : global::Windows.UI.Xaml.DependencyObject
	{
	}

	public partial class LayoutPanel : global::Windows.UI.Xaml.Controls.Panel
	{
		public static DependencyProperty LayoutProperty { get; } = DependencyProperty.Register("Layout", typeof(object), typeof(LayoutPanel));

		public object LayoutState { get; set; }
	}

	public partial class NavigationView : global::Windows.UI.Xaml.Controls.ContentControl
	{
		/// <summary>
		/// No defaults are given here, unlike the library, where for example IsPaneOpen and
		/// IsSettingsVisible start as true and OpenPaneLength starts at 320.
		/// </summary>
		public static DependencyProperty PaneTitleProperty { get; } = DependencyProperty.Register("PaneTitle", typeof(object), typeof(NavigationView));
		public static DependencyProperty AlwaysShowHeaderProperty { get; } = DependencyProperty.Register("AlwaysShowHeader", typeof(object), typeof(NavigationView));
		public static DependencyProperty AutoSuggestBoxProperty { get; } = DependencyProperty.Register("AutoSuggestBox", typeof(object), typeof(NavigationView));
		public static DependencyProperty CompactModeThresholdWidthProperty { get; } = DependencyProperty.Register("CompactModeThresholdWidth", typeof(object), typeof(NavigationView));
		public static DependencyProperty CompactPaneLengthProperty { get; } = DependencyProperty.Register("CompactPaneLength", typeof(object), typeof(NavigationView));
		public static DependencyProperty ContentOverlayProperty { get; } = DependencyProperty.Register("ContentOverlay", typeof(object), typeof(NavigationView));
		public static DependencyProperty DisplayModeProperty { get; } = DependencyProperty.Register("DisplayMode", typeof(object), typeof(NavigationView));
		public static DependencyProperty ExpandedModeThresholdWidthProperty { get; } = DependencyProperty.Register("ExpandedModeThresholdWidth", typeof(object), typeof(NavigationView));
		public static DependencyProperty FooterMenuItemsProperty { get; } = DependencyProperty.Register("FooterMenuItems", typeof(object), typeof(NavigationView));
		public static DependencyProperty FooterMenuItemsSourceProperty { get; } = DependencyProperty.Register("FooterMenuItemsSource", typeof(object), typeof(NavigationView));
		public static DependencyProperty HeaderProperty { get; } = DependencyProperty.Register("Header", typeof(object), typeof(NavigationView));
		public static DependencyProperty HeaderTemplateProperty { get; } = DependencyProperty.Register("HeaderTemplate", typeof(object), typeof(NavigationView));
		public static DependencyProperty IsBackButtonVisibleProperty { get; } = DependencyProperty.Register("IsBackButtonVisible", typeof(object), typeof(NavigationView));
		public static DependencyProperty IsBackEnabledProperty { get; } = DependencyProperty.Register("IsBackEnabled", typeof(object), typeof(NavigationView));
		public static DependencyProperty IsPaneOpenProperty { get; } = DependencyProperty.Register("IsPaneOpen", typeof(object), typeof(NavigationView));
		public static DependencyProperty IsPaneToggleButtonVisibleProperty { get; } = DependencyProperty.Register("IsPaneToggleButtonVisible", typeof(object), typeof(NavigationView));
		public static DependencyProperty IsPaneVisibleProperty { get; } = DependencyProperty.Register("IsPaneVisible", typeof(object), typeof(NavigationView));
		public static DependencyProperty IsSettingsVisibleProperty { get; } = DependencyProperty.Register("IsSettingsVisible", typeof(object), typeof(NavigationView));
		public static DependencyProperty IsTitleBarAutoPaddingEnabledProperty { get; } = DependencyProperty.Register("IsTitleBarAutoPaddingEnabled", typeof(object), typeof(NavigationView));
		public static DependencyProperty MenuItemContainerStyleProperty { get; } = DependencyProperty.Register("MenuItemContainerStyle", typeof(object), typeof(NavigationView));
		public static DependencyProperty MenuItemContainerStyleSelectorProperty { get; } = DependencyProperty.Register("MenuItemContainerStyleSelector", typeof(object), typeof(NavigationView));
		public static DependencyProperty MenuItemsProperty { get; } = DependencyProperty.Register("MenuItems", typeof(object), typeof(NavigationView));
		public static DependencyProperty MenuItemsSourceProperty { get; } = DependencyProperty.Register("MenuItemsSource", typeof(object), typeof(NavigationView));
		public static DependencyProperty MenuItemTemplateProperty { get; } = DependencyProperty.Register("MenuItemTemplate", typeof(object), typeof(NavigationView));
		public static DependencyProperty MenuItemTemplateSelectorProperty { get; } = DependencyProperty.Register("MenuItemTemplateSelector", typeof(object), typeof(NavigationView));
		public static DependencyProperty OpenPaneLengthProperty { get; } = DependencyProperty.Register("OpenPaneLength", typeof(object), typeof(NavigationView));
		public static DependencyProperty OverflowLabelModeProperty { get; } = DependencyProperty.Register("OverflowLabelMode", typeof(object), typeof(NavigationView));
		public static DependencyProperty PaneCustomContentProperty { get; } = DependencyProperty.Register("PaneCustomContent", typeof(object), typeof(NavigationView));
		public static DependencyProperty PaneDisplayModeProperty { get; } = DependencyProperty.Register("PaneDisplayMode", typeof(object), typeof(NavigationView));
		public static DependencyProperty PaneFooterProperty { get; } = DependencyProperty.Register("PaneFooter", typeof(object), typeof(NavigationView));
		public static DependencyProperty PaneHeaderProperty { get; } = DependencyProperty.Register("PaneHeader", typeof(object), typeof(NavigationView));
		public static DependencyProperty PaneToggleButtonStyleProperty { get; } = DependencyProperty.Register("PaneToggleButtonStyle", typeof(object), typeof(NavigationView));
		public static DependencyProperty SelectedItemProperty { get; } = DependencyProperty.Register("SelectedItem", typeof(object), typeof(NavigationView));
		public static DependencyProperty SelectionFollowsFocusProperty { get; } = DependencyProperty.Register("SelectionFollowsFocus", typeof(object), typeof(NavigationView));
		public static DependencyProperty SettingsItemProperty { get; } = DependencyProperty.Register("SettingsItem", typeof(object), typeof(NavigationView));
		public static DependencyProperty ShoulderNavigationEnabledProperty { get; } = DependencyProperty.Register("ShoulderNavigationEnabled", typeof(object), typeof(NavigationView));
		public static DependencyProperty TemplateSettingsProperty { get; } = DependencyProperty.Register("TemplateSettings", typeof(object), typeof(NavigationView));
	}

	public partial class NavigationViewItem : NavigationViewItemBase
	{
		public static DependencyProperty CompactPaneLengthProperty { get; } = DependencyProperty.Register("CompactPaneLength", typeof(object), typeof(NavigationViewItem));
		public static DependencyProperty HasUnrealizedChildrenProperty { get; } = DependencyProperty.Register("HasUnrealizedChildren", typeof(object), typeof(NavigationViewItem));
		public static DependencyProperty IconProperty { get; } = DependencyProperty.Register("Icon", typeof(object), typeof(NavigationViewItem));
		public static DependencyProperty IsChildSelectedProperty { get; } = DependencyProperty.Register("IsChildSelected", typeof(object), typeof(NavigationViewItem));
		public static DependencyProperty IsExpandedProperty { get; } = DependencyProperty.Register("IsExpanded", typeof(object), typeof(NavigationViewItem));
		public static DependencyProperty MenuItemsProperty { get; } = DependencyProperty.Register("MenuItems", typeof(object), typeof(NavigationViewItem));
		public static DependencyProperty MenuItemsSourceProperty { get; } = DependencyProperty.Register("MenuItemsSource", typeof(object), typeof(NavigationViewItem));
		public static DependencyProperty SelectsOnInvokedProperty { get; } = DependencyProperty.Register("SelectsOnInvoked", typeof(object), typeof(NavigationViewItem));
	}

	public partial class NavigationViewItemBase : global::Windows.UI.Xaml.Controls.ContentControl
	{
		public static DependencyProperty IsSelectedProperty { get; } = DependencyProperty.Register("IsSelected", typeof(object), typeof(NavigationViewItemBase));
	}

	public partial class NavigationViewItemHeader : NavigationViewItemBase
	{
	}

	public partial class NavigationViewItemSeparator : NavigationViewItemBase
	{
	}

	public partial class NavigationViewTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		/// <summary>
		/// These template settings are never filled in by this stub; in the library the
		/// NavigationView computes them and its template binds to them.
		/// </summary>
		public static DependencyProperty BackButtonVisibilityProperty { get; } = DependencyProperty.Register("BackButtonVisibility", typeof(object), typeof(NavigationViewTemplateSettings));
		public static DependencyProperty LeftPaneVisibilityProperty { get; } = DependencyProperty.Register("LeftPaneVisibility", typeof(object), typeof(NavigationViewTemplateSettings));
		public static DependencyProperty OverflowButtonVisibilityProperty { get; } = DependencyProperty.Register("OverflowButtonVisibility", typeof(object), typeof(NavigationViewTemplateSettings));
		public static DependencyProperty PaneToggleButtonVisibilityProperty { get; } = DependencyProperty.Register("PaneToggleButtonVisibility", typeof(object), typeof(NavigationViewTemplateSettings));
		public static DependencyProperty PaneToggleButtonWidthProperty { get; } = DependencyProperty.Register("PaneToggleButtonWidth", typeof(object), typeof(NavigationViewTemplateSettings));
		public static DependencyProperty SingleSelectionFollowsFocusProperty { get; } = DependencyProperty.Register("SingleSelectionFollowsFocus", typeof(object), typeof(NavigationViewTemplateSettings));
		public static DependencyProperty SmallerPaneToggleButtonWidthProperty { get; } = DependencyProperty.Register("SmallerPaneToggleButtonWidth", typeof(object), typeof(NavigationViewTemplateSettings));
		public static DependencyProperty TopPaddingProperty { get; } = DependencyProperty.Register("TopPadding", typeof(object), typeof(NavigationViewTemplateSettings));
		public static DependencyProperty TopPaneVisibilityProperty { get; } = DependencyProperty.Register("TopPaneVisibility", typeof(object), typeof(NavigationViewTemplateSettings));
	}

	public partial class NonVirtualizingLayout : Layout
	{
	}

	public partial class NumberBox : global::Windows.UI.Xaml.Controls.Control
	{
		/// <summary>
		/// Registered without the library's defaults, which are Minimum double.MinValue, Maximum
		/// double.MaxValue, Value NaN, SmallChange 1 and LargeChange 10, and with no clamping of
		/// Value into the Minimum to Maximum range.
		/// </summary>
		public static DependencyProperty MinimumProperty { get; } = DependencyProperty.Register("Minimum", typeof(object), typeof(NumberBox));
		public static DependencyProperty MaximumProperty { get; } = DependencyProperty.Register("Maximum", typeof(object), typeof(NumberBox));
		public static DependencyProperty ValueProperty { get; } = DependencyProperty.Register("Value", typeof(object), typeof(NumberBox));
		public static DependencyProperty SmallChangeProperty { get; } = DependencyProperty.Register("SmallChange", typeof(object), typeof(NumberBox));
		public static DependencyProperty LargeChangeProperty { get; } = DependencyProperty.Register("LargeChange", typeof(object), typeof(NumberBox));
		public static DependencyProperty TextProperty { get; } = DependencyProperty.Register("Text", typeof(object), typeof(NumberBox));
		public static DependencyProperty HeaderProperty { get; } = DependencyProperty.Register("Header", typeof(object), typeof(NumberBox));
		public static DependencyProperty HeaderTemplateProperty { get; } = DependencyProperty.Register("HeaderTemplate", typeof(object), typeof(NumberBox));
		public static DependencyProperty PlaceholderTextProperty { get; } = DependencyProperty.Register("PlaceholderText", typeof(object), typeof(NumberBox));
		public static DependencyProperty SelectionFlyoutProperty { get; } = DependencyProperty.Register("SelectionFlyout", typeof(object), typeof(NumberBox));
		public static DependencyProperty SelectionHighlightColorProperty { get; } = DependencyProperty.Register("SelectionHighlightColor", typeof(object), typeof(NumberBox));
		public static DependencyProperty TextReadingOrderProperty { get; } = DependencyProperty.Register("TextReadingOrder", typeof(object), typeof(NumberBox));
		public static DependencyProperty PreventKeyboardDisplayOnProgrammaticFocusProperty { get; } = DependencyProperty.Register("PreventKeyboardDisplayOnProgrammaticFocus", typeof(object), typeof(NumberBox));
		public static DependencyProperty DescriptionProperty { get; } = DependencyProperty.Register("Description", typeof(object), typeof(NumberBox));
		public static DependencyProperty ValidationModeProperty { get; } = DependencyProperty.Register("ValidationMode", typeof(object), typeof(NumberBox));
		public static DependencyProperty SpinButtonPlacementModeProperty { get; } = DependencyProperty.Register("SpinButtonPlacementMode", typeof(object), typeof(NumberBox));
		public static DependencyProperty IsWrapEnabledProperty { get; } = DependencyProperty.Register("IsWrapEnabled", typeof(object), typeof(NumberBox));
		public static DependencyProperty AcceptsExpressionProperty { get; } = DependencyProperty.Register("AcceptsExpression", typeof(object), typeof(NumberBox));
		public static DependencyProperty NumberFormatterProperty { get; } = DependencyProperty.Register("NumberFormatter", typeof(object), typeof(NumberBox));
	}

	public partial class NumberBoxAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.AutomationPeer
	{
		/// <summary>
		/// The library constructor is public and takes the owning NumberBox; this one has no owner.
		/// </summary>
		protected NumberBoxAutomationPeer()
		{
		}

		/// <summary>
		/// These getters have no initializers or setters, so they stay 0 or false here; the library
		/// reads them from the owning NumberBox.
		/// </summary>
		public double Minimum { get; }
		public double Maximum { get; }
		public double Value { get; }
		public double SmallChange { get; }
		public double LargeChange { get; }
		public bool IsReadOnly { get; }
	}

	public partial class PagerControl : global::Windows.UI.Xaml.Controls.Control
	{
		public static DependencyProperty ButtonPanelAlwaysShowFirstLastPageIndexProperty { get; } = DependencyProperty.Register("ButtonPanelAlwaysShowFirstLastPageIndex", typeof(object), typeof(PagerControl));
		public static DependencyProperty DisplayModeProperty { get; } = DependencyProperty.Register("DisplayMode", typeof(object), typeof(PagerControl));
		public static DependencyProperty FirstButtonCommandProperty { get; } = DependencyProperty.Register("FirstButtonCommand", typeof(object), typeof(PagerControl));
		public static DependencyProperty FirstButtonStyleProperty { get; } = DependencyProperty.Register("FirstButtonStyle", typeof(object), typeof(PagerControl));
		public static DependencyProperty FirstButtonVisibilityProperty { get; } = DependencyProperty.Register("FirstButtonVisibility", typeof(object), typeof(PagerControl));
		public static DependencyProperty LastButtonCommandProperty { get; } = DependencyProperty.Register("LastButtonCommand", typeof(object), typeof(PagerControl));
		public static DependencyProperty LastButtonStyleProperty { get; } = DependencyProperty.Register("LastButtonStyle", typeof(object), typeof(PagerControl));
		public static DependencyProperty LastButtonVisibilityProperty { get; } = DependencyProperty.Register("LastButtonVisibility", typeof(object), typeof(PagerControl));
		public static DependencyProperty NextButtonCommandProperty { get; } = DependencyProperty.Register("NextButtonCommand", typeof(object), typeof(PagerControl));
		public static DependencyProperty NextButtonStyleProperty { get; } = DependencyProperty.Register("NextButtonStyle", typeof(object), typeof(PagerControl));
		public static DependencyProperty NextButtonVisibilityProperty { get; } = DependencyProperty.Register("NextButtonVisibility", typeof(object), typeof(PagerControl));
		public static DependencyProperty NumberOfPagesProperty { get; } = DependencyProperty.Register("NumberOfPages", typeof(object), typeof(PagerControl));
		public static DependencyProperty PrefixTextProperty { get; } = DependencyProperty.Register("PrefixText", typeof(object), typeof(PagerControl));
		public static DependencyProperty PreviousButtonCommandProperty { get; } = DependencyProperty.Register("PreviousButtonCommand", typeof(object), typeof(PagerControl));
		public static DependencyProperty PreviousButtonStyleProperty { get; } = DependencyProperty.Register("PreviousButtonStyle", typeof(object), typeof(PagerControl));
		public static DependencyProperty PreviousButtonVisibilityProperty { get; } = DependencyProperty.Register("PreviousButtonVisibility", typeof(object), typeof(PagerControl));
		public static DependencyProperty SelectedPageIndexProperty { get; } = DependencyProperty.Register("SelectedPageIndex", typeof(object), typeof(PagerControl));
		public static DependencyProperty SuffixTextProperty { get; } = DependencyProperty.Register("SuffixText", typeof(object), typeof(PagerControl));
		public static DependencyProperty TemplateSettingsProperty { get; } = DependencyProperty.Register("TemplateSettings", typeof(object), typeof(PagerControl));
	}

	public partial class PagerControlTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		/// <summary>
		/// Never filled in here; the library's PagerControl populates these lists itself.
		/// </summary>
		public static DependencyProperty PagesProperty { get; } = DependencyProperty.Register("Pages", typeof(object), typeof(PagerControlTemplateSettings));
		public static DependencyProperty NumberPanelItemsProperty { get; } = DependencyProperty.Register("NumberPanelItems", typeof(object), typeof(PagerControlTemplateSettings));
	}

	public partial class PathIconSource : IconSource
	{
	}

	public partial class ProgressBar : global::Windows.UI.Xaml.Controls.Primitives.RangeBase
	{
		public static DependencyProperty IsIndeterminateProperty { get; } = DependencyProperty.Register("IsIndeterminate", typeof(object), typeof(ProgressBar));
		public static DependencyProperty ShowErrorProperty { get; } = DependencyProperty.Register("ShowError", typeof(object), typeof(ProgressBar));
		public static DependencyProperty ShowPausedProperty { get; } = DependencyProperty.Register("ShowPaused", typeof(object), typeof(ProgressBar));
		public static DependencyProperty TemplateSettingsProperty { get; } = DependencyProperty.Register("TemplateSettings", typeof(object), typeof(ProgressBar));
	}

	public partial class ProgressBarAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.AutomationPeer
	{
		/// <summary>
		/// The library constructor is public and takes the owning ProgressBar; this one has no
		/// owner.
		/// </summary>
		protected ProgressBarAutomationPeer()
		{
		}

		/// <summary>
		/// With no setters or initializers these stay false and 0 here, instead of reflecting the
		/// owning ProgressBar's range and value.
		/// </summary>
		public bool IsReadOnly { get; }
		public double Value { get; }
		public double SmallChange { get; }
		public double LargeChange { get; }
		public double Minimum { get; }
		public double Maximum { get; }
	}

	public partial class ProgressBarTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		/// <summary>
		/// Nothing in this stub computes these animation positions; the library's ProgressBar sets
		/// them from its size.
		/// </summary>
		public static DependencyProperty ContainerAnimationStartPositionProperty { get; } = DependencyProperty.Register("ContainerAnimationStartPosition", typeof(object), typeof(ProgressBarTemplateSettings));
		public static DependencyProperty ContainerAnimationEndPositionProperty { get; } = DependencyProperty.Register("ContainerAnimationEndPosition", typeof(object), typeof(ProgressBarTemplateSettings));
		public static DependencyProperty ContainerAnimationStartPosition2Property { get; } = DependencyProperty.Register("ContainerAnimationStartPosition2", typeof(object), typeof(ProgressBarTemplateSettings));
		public static DependencyProperty ContainerAnimationEndPosition2Property { get; } = DependencyProperty.Register("ContainerAnimationEndPosition2", typeof(object), typeof(ProgressBarTemplateSettings));
		public static DependencyProperty ContainerAnimationMidPositionProperty { get; } = DependencyProperty.Register("ContainerAnimationMidPosition", typeof(object), typeof(ProgressBarTemplateSettings));
		public static DependencyProperty IndicatorLengthDeltaProperty { get; } = DependencyProperty.Register("IndicatorLengthDelta", typeof(object), typeof(ProgressBarTemplateSettings));
		public static DependencyProperty ClipRectProperty { get; } = DependencyProperty.Register("ClipRect", typeof(object), typeof(ProgressBarTemplateSettings));
	}

	public partial class ProgressRing : global::Windows.UI.Xaml.Controls.Control
	{
		public static DependencyProperty DeterminateSourceProperty { get; } = DependencyProperty.Register("DeterminateSource", typeof(object), typeof(ProgressRing));
		public static DependencyProperty IndeterminateSourceProperty { get; } = DependencyProperty.Register("IndeterminateSource", typeof(object), typeof(ProgressRing));
		/// <summary>
		/// No defaults are given here; in the library IsActive starts as true and Maximum starts at
		/// 100.
		/// </summary>
		public static DependencyProperty IsActiveProperty { get; } = DependencyProperty.Register("IsActive", typeof(object), typeof(ProgressRing));
		public static DependencyProperty IsIndeterminateProperty { get; } = DependencyProperty.Register("IsIndeterminate", typeof(object), typeof(ProgressRing));
		public static DependencyProperty ValueProperty { get; } = DependencyProperty.Register("Value", typeof(object), typeof(ProgressRing));
		public static DependencyProperty MaximumProperty { get; } = DependencyProperty.Register("Maximum", typeof(object), typeof(ProgressRing));
		public static DependencyProperty MinimumProperty { get; } = DependencyProperty.Register("Minimum", typeof(object), typeof(ProgressRing));
	}

	public partial class ProgressRingAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.AutomationPeer
	{
		/// <summary>
		/// The library constructor is public and takes the owning ProgressRing; this one has no
		/// owner.
		/// </summary>
		protected ProgressRingAutomationPeer()
		{
		}
	}

	public partial class RadioButtons : global::Windows.UI.Xaml.Controls.Control
	{
		public static DependencyProperty HeaderProperty { get; } = DependencyProperty.Register("Header", typeof(object), typeof(RadioButtons));
		public static DependencyProperty HeaderTemplateProperty { get; } = DependencyProperty.Register("HeaderTemplate", typeof(object), typeof(RadioButtons));
		public static DependencyProperty ItemsProperty { get; } = DependencyProperty.Register("Items", typeof(object), typeof(RadioButtons));
		public static DependencyProperty ItemsSourceProperty { get; } = DependencyProperty.Register("ItemsSource", typeof(object), typeof(RadioButtons));
		public static DependencyProperty ItemTemplateProperty { get; } = DependencyProperty.Register("ItemTemplate", typeof(object), typeof(RadioButtons));
		public static DependencyProperty MaxColumnsProperty { get; } = DependencyProperty.Register("MaxColumns", typeof(object), typeof(RadioButtons));
		public static DependencyProperty SelectedIndexProperty { get; } = DependencyProperty.Register("SelectedIndex", typeof(object), typeof(RadioButtons));
		public static DependencyProperty SelectedItemProperty { get; } = DependencyProperty.Register("SelectedItem", typeof(object), typeof(RadioButtons));
	}

	public partial class RatingControl : global::Windows.UI.Xaml.Controls.Control
	{
		public static DependencyProperty CaptionProperty { get; } = DependencyProperty.Register("Caption", typeof(object), typeof(RatingControl));
		public static DependencyProperty InitialSetValueProperty { get; } = DependencyProperty.Register("InitialSetValue", typeof(object), typeof(RatingControl));
		public static DependencyProperty IsClearEnabledProperty { get; } = DependencyProperty.Register("IsClearEnabled", typeof(object), typeof(RatingControl));
		public static DependencyProperty IsReadOnlyProperty { get; } = DependencyProperty.Register("IsReadOnly", typeof(object), typeof(RatingControl));
		public static DependencyProperty ItemInfoProperty { get; } = DependencyProperty.Register("ItemInfo", typeof(object), typeof(RatingControl));
		/// <summary>
		/// No defaults are given here; in the library MaxRating starts at 5, and Value and
		/// PlaceholderValue start at -1, meaning no rating.
		/// </summary>
		public static DependencyProperty MaxRatingProperty { get; } = DependencyProperty.Register("MaxRating", typeof(object), typeof(RatingControl));
		public static DependencyProperty PlaceholderValueProperty { get; } = DependencyProperty.Register("PlaceholderValue", typeof(object), typeof(RatingControl));
		public static DependencyProperty ValueProperty { get; } = DependencyProperty.Register("Value", typeof(object), typeof(RatingControl));
	}

	public partial class RatingItemFontInfo : RatingItemInfo
	{
		public static DependencyProperty DisabledGlyphProperty { get; } = DependencyProperty.Register("DisabledGlyph", typeof(object), typeof(RatingItemFontInfo));
		public static DependencyProperty GlyphProperty { get; } = DependencyProperty.Register("Glyph", typeof(object), typeof(RatingItemFontInfo));
		public static DependencyProperty PlaceholderGlyphProperty { get; } = DependencyProperty.Register("PlaceholderGlyph", typeof(object), typeof(RatingItemFontInfo));
		public static DependencyProperty PointerOverGlyphProperty { get; } = DependencyProperty.Register("PointerOverGlyph", typeof(object), typeof(RatingItemFontInfo));
		public static DependencyProperty PointerOverPlaceholderGlyphProperty { get; } = DependencyProperty.Register("PointerOverPlaceholderGlyph", typeof(object), typeof(RatingItemFontInfo));
		public static DependencyProperty UnsetGlyphProperty { get; } = DependencyProperty.Register("UnsetGlyph", typeof(object), typeof(RatingItemFontInfo));
	}

	public partial class RatingItemImageInfo : RatingItemInfo
	{
		public static DependencyProperty DisabledImageProperty { get; } = DependencyProperty.Register("DisabledImage", typeof(object), typeof(RatingItemImageInfo));
		public static DependencyProperty ImageProperty { get; } = DependencyProperty.Register("Image", typeof(object), typeof(RatingItemImageInfo));
		public static DependencyProperty PlaceholderImageProperty { get; } = DependencyProperty.Register("PlaceholderImage", typeof(object), typeof(RatingItemImageInfo));
		public static DependencyProperty PointerOverImageProperty { get; } = DependencyProperty.Register("PointerOverImage", typeof(object), typeof(RatingItemImageInfo));
		public static DependencyProperty PointerOverPlaceholderImageProperty { get; } = DependencyProperty.Register("PointerOverPlaceholderImage", typeof(object), typeof(RatingItemImageInfo));
		public static DependencyProperty UnsetImageProperty { get; } = DependencyProperty.Register("UnsetImage", typeof(object), typeof(RatingItemImageInfo));
	}

	public partial class RatingItemInfo : global::Windows.UI.Xaml.DependencyObject
	{
	}

	public partial class SplitButton : global::Windows.UI.Xaml.Controls.ContentControl
	{
		public static DependencyProperty CommandProperty { get; } = DependencyProperty.Register("Command", typeof(object), typeof(SplitButton));
		public static DependencyProperty CommandParameterProperty { get; } = DependencyProperty.Register("CommandParameter", typeof(object), typeof(SplitButton));
		public static DependencyProperty FlyoutProperty { get; } = DependencyProperty.Register("Flyout", typeof(object), typeof(SplitButton));
	}

	public partial class StackLayout : VirtualizingLayout
	{
		public static DependencyProperty SpacingProperty { get; } = DependencyProperty.Register("Spacing", typeof(object), typeof(StackLayout));
		public static DependencyProperty DisableVirtualizationProperty { get; } = DependencyProperty.Register("DisableVirtualization", typeof(object), typeof(StackLayout));
		public static DependencyProperty OrientationProperty { get; } = DependencyProperty.Register("Orientation", typeof(object), typeof(StackLayout));
	}

	public partial class SymbolIconSource : IconSource
	{
	}

	public partial class TabView : global::Windows.UI.Xaml.Controls.Control
	{
		public static DependencyProperty AddTabButtonCommandProperty { get; } = DependencyProperty.Register("AddTabButtonCommand", typeof(object), typeof(TabView));
		public static DependencyProperty AddTabButtonCommandParameterProperty { get; } = DependencyProperty.Register("AddTabButtonCommandParameter", typeof(object), typeof(TabView));
		public static DependencyProperty AllowDropTabsProperty { get; } = DependencyProperty.Register("AllowDropTabs", typeof(object), typeof(TabView));
		public static DependencyProperty CanDragTabsProperty { get; } = DependencyProperty.Register("CanDragTabs", typeof(object), typeof(TabView));
		public static DependencyProperty CanReorderTabsProperty { get; } = DependencyProperty.Register("CanReorderTabs", typeof(object), typeof(TabView));
		public static DependencyProperty CloseButtonOverlayModeProperty { get; } = DependencyProperty.Register("CloseButtonOverlayMode", typeof(object), typeof(TabView));
		public static DependencyProperty IsAddTabButtonVisibleProperty { get; } = DependencyProperty.Register("IsAddTabButtonVisible", typeof(object), typeof(TabView));
		public static DependencyProperty SelectedIndexProperty { get; } = DependencyProperty.Register("SelectedIndex", typeof(object), typeof(TabView));
		public static DependencyProperty SelectedItemProperty { get; } = DependencyProperty.Register("SelectedItem", typeof(object), typeof(TabView));
		public static DependencyProperty TabItemsProperty { get; } = DependencyProperty.Register("TabItems", typeof(object), typeof(TabView));
		public static DependencyProperty TabItemsSourceProperty { get; } = DependencyProperty.Register("TabItemsSource", typeof(object), typeof(TabView));
		public static DependencyProperty TabItemTemplateProperty { get; } = DependencyProperty.Register("TabItemTemplate", typeof(object), typeof(TabView));
		public static DependencyProperty TabItemTemplateSelectorProperty { get; } = DependencyProperty.Register("TabItemTemplateSelector", typeof(object), typeof(TabView));
		public static DependencyProperty TabStripFooterProperty { get; } = DependencyProperty.Register("TabStripFooter", typeof(object), typeof(TabView));
		public static DependencyProperty TabStripFooterTemplateProperty { get; } = DependencyProperty.Register("TabStripFooterTemplate", typeof(object), typeof(TabView));
		public static DependencyProperty TabStripHeaderProperty { get; } = DependencyProperty.Register("TabStripHeader", typeof(object), typeof(TabView));
		public static DependencyProperty TabStripHeaderTemplateProperty { get; } = DependencyProperty.Register("TabStripHeaderTemplate", typeof(object), typeof(TabView));
		public static DependencyProperty TabWidthModeProperty { get; } = DependencyProperty.Register("TabWidthMode", typeof(object), typeof(TabView));
	}

	public partial class TabViewItem : global::Windows.UI.Xaml.Controls.ListViewItem
	{
		public static DependencyProperty HeaderProperty { get; } = DependencyProperty.Register("Header", typeof(object), typeof(TabViewItem));
		public static DependencyProperty HeaderTemplateProperty { get; } = DependencyProperty.Register("HeaderTemplate", typeof(object), typeof(TabViewItem));
		public static DependencyProperty IconSourceProperty { get; } = DependencyProperty.Register("IconSource", typeof(object), typeof(TabViewItem));
		public static DependencyProperty IsClosableProperty { get; } = DependencyProperty.Register("IsClosable", typeof(object), typeof(TabViewItem));
		public static DependencyProperty TabViewTemplateSettingsProperty { get; } = DependencyProperty.Register("TabViewTemplateSettings", typeof(object), typeof(TabViewItem));
	}

	public partial class TabViewItemTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		/// <summary>
		/// Never set in this stub; the library's TabViewItem fills in its own template settings.
		/// </summary>
		public static DependencyProperty IconElementProperty { get; } = DependencyProperty.Register("IconElement", typeof(object), typeof(TabViewItemTemplateSettings));
	}

	public partial class ToggleSplitButton : SplitButton
	{
		public static DependencyProperty IsCheckedProperty { get; } = DependencyProperty.Register("IsChecked", typeof(object), typeof(ToggleSplitButton));
	}

	public partial class TreeView : global::Windows.UI.Xaml.Controls.Control
	{
		public static DependencyProperty CanDragItemsProperty { get; } = DependencyProperty.Register("CanDragItems", typeof(object), typeof(TreeView));
		public static DependencyProperty CanReorderItemsProperty { get; } = DependencyProperty.Register("CanReorderItems", typeof(object), typeof(TreeView));
		public static DependencyProperty ItemContainerStyleProperty { get; } = DependencyProperty.Register("ItemContainerStyle", typeof(object), typeof(TreeView));
		public static DependencyProperty ItemContainerStyleSelectorProperty { get; } = DependencyProperty.Register("ItemContainerStyleSelector", typeof(object), typeof(TreeView));
		public static DependencyProperty ItemContainerTransitionsProperty { get; } = DependencyProperty.Register("ItemContainerTransitions", typeof(object), typeof(TreeView));
		public static DependencyProperty ItemsSourceProperty { get; } = DependencyProperty.Register("ItemsSource", typeof(object), typeof(TreeView));
		public static DependencyProperty ItemTemplateProperty { get; } = DependencyProperty.Register("ItemTemplate", typeof(object), typeof(TreeView));
		public static DependencyProperty ItemTemplateSelectorProperty { get; } = DependencyProperty.Register("ItemTemplateSelector", typeof(object), typeof(TreeView));
		public static DependencyProperty SelectedItemProperty { get; } = DependencyProperty.Register("SelectedItem", typeof(object), typeof(TreeView));
		public static DependencyProperty SelectionModeProperty { get; } = DependencyProperty.Register("SelectionMode", typeof(object), typeof(TreeView));

		/// <summary>
		/// RootNodes, SelectedNodes and SelectedItems have no initializers here, so they are null
		/// rather than the live lists the library returns, and adding nodes through them throws a
		/// NullReferenceException.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Controls.TreeViewNode> RootNodes { get; }
		/// <summary>
		/// A plain auto-property here, so assigning it selects nothing; in the library it changes
		/// the tree's selection.
		/// </summary>
		public global::Microsoft.UI.Xaml.Controls.TreeViewNode SelectedNode { get; set; }
		public global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Controls.TreeViewNode> SelectedNodes { get; }
		public global::System.Collections.Generic.IList<object> SelectedItems { get; }
	}

	public partial class TreeViewItem : global::Windows.UI.Xaml.Controls.ListViewItem
	{
		public static DependencyProperty CollapsedGlyphProperty { get; } = DependencyProperty.Register("CollapsedGlyph", typeof(object), typeof(TreeViewItem));
		public static DependencyProperty ExpandedGlyphProperty { get; } = DependencyProperty.Register("ExpandedGlyph", typeof(object), typeof(TreeViewItem));
		public static DependencyProperty GlyphBrushProperty { get; } = DependencyProperty.Register("GlyphBrush", typeof(object), typeof(TreeViewItem));
		public static DependencyProperty GlyphOpacityProperty { get; } = DependencyProperty.Register("GlyphOpacity", typeof(object), typeof(TreeViewItem));
		public static DependencyProperty GlyphSizeProperty { get; } = DependencyProperty.Register("GlyphSize", typeof(object), typeof(TreeViewItem));
		public static DependencyProperty HasUnrealizedChildrenProperty { get; } = DependencyProperty.Register("HasUnrealizedChildren", typeof(object), typeof(TreeViewItem));
		public static DependencyProperty IsExpandedProperty { get; } = DependencyProperty.Register("IsExpanded", typeof(object), typeof(TreeViewItem));
		public static DependencyProperty ItemsSourceProperty { get; } = DependencyProperty.Register("ItemsSource", typeof(object), typeof(TreeViewItem));
		public static DependencyProperty TreeViewItemTemplateSettingsProperty { get; } = DependencyProperty.Register("TreeViewItemTemplateSettings", typeof(object), typeof(TreeViewItem));
	}

	public partial class TreeViewItemTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		/// <summary>
		/// Never filled in by this stub; in the library the TreeViewItem computes glyph visibility,
		/// drag count and indentation itself.
		/// </summary>
		public static DependencyProperty CollapsedGlyphVisibilityProperty { get; } = DependencyProperty.Register("CollapsedGlyphVisibility", typeof(object), typeof(TreeViewItemTemplateSettings));
		public static DependencyProperty DragItemsCountProperty { get; } = DependencyProperty.Register("DragItemsCount", typeof(object), typeof(TreeViewItemTemplateSettings));
		public static DependencyProperty ExpandedGlyphVisibilityProperty { get; } = DependencyProperty.Register("ExpandedGlyphVisibility", typeof(object), typeof(TreeViewItemTemplateSettings));
		public static DependencyProperty IndentationProperty { get; } = DependencyProperty.Register("Indentation", typeof(object), typeof(TreeViewItemTemplateSettings));
	}

	public partial class TreeViewList : global::Windows.UI.Xaml.Controls.ListView
	{
	}

	public partial class TreeViewNode : global::Windows.UI.Xaml.DependencyObject
	{
		/// <summary>
		/// Depth and HasChildren are computed from the tree in the library; here they are ordinary
		/// registered properties that nothing updates.
		/// </summary>
		public static DependencyProperty ContentProperty { get; } = DependencyProperty.Register("Content", typeof(object), typeof(TreeViewNode));
		public static DependencyProperty DepthProperty { get; } = DependencyProperty.Register("Depth", typeof(object), typeof(TreeViewNode));
		public static DependencyProperty HasChildrenProperty { get; } = DependencyProperty.Register("HasChildren", typeof(object), typeof(TreeViewNode));
		public static DependencyProperty IsExpandedProperty { get; } = DependencyProperty.Register("IsExpanded", typeof(object), typeof(TreeViewNode));

		/// <summary>
		/// Parent and Children have no initializers, so both are null here; the library keeps
		/// Children as a live list and sets Parent when a node is added to it.
		/// </summary>
		public global::Microsoft.UI.Xaml.Controls.TreeViewNode Parent { get; }
		public bool HasUnrealizedChildren { get; set; }
		public global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Controls.TreeViewNode> Children { get; }
	}

	public partial class TwoPaneView : global::Windows.UI.Xaml.Controls.Control
	{
		public static DependencyProperty Pane1Property { get; } = DependencyProperty.Register("Pane1", typeof(object), typeof(TwoPaneView));
		public static DependencyProperty Pane2Property { get; } = DependencyProperty.Register("Pane2", typeof(object), typeof(TwoPaneView));
		public static DependencyProperty Pane1LengthProperty { get; } = DependencyProperty.Register("Pane1Length", typeof(object), typeof(TwoPaneView));
		public static DependencyProperty Pane2LengthProperty { get; } = DependencyProperty.Register("Pane2Length", typeof(object), typeof(TwoPaneView));
		public static DependencyProperty PanePriorityProperty { get; } = DependencyProperty.Register("PanePriority", typeof(object), typeof(TwoPaneView));
		public static DependencyProperty ModeProperty { get; } = DependencyProperty.Register("Mode", typeof(object), typeof(TwoPaneView));
		public static DependencyProperty WideModeConfigurationProperty { get; } = DependencyProperty.Register("WideModeConfiguration", typeof(object), typeof(TwoPaneView));
		public static DependencyProperty TallModeConfigurationProperty { get; } = DependencyProperty.Register("TallModeConfiguration", typeof(object), typeof(TwoPaneView));
		public static DependencyProperty MinWideModeWidthProperty { get; } = DependencyProperty.Register("MinWideModeWidth", typeof(object), typeof(TwoPaneView));
		public static DependencyProperty MinTallModeHeightProperty { get; } = DependencyProperty.Register("MinTallModeHeight", typeof(object), typeof(TwoPaneView));
	}

	public partial class UniformGridLayout : VirtualizingLayout
	{
		public static DependencyProperty ItemsJustificationProperty { get; } = DependencyProperty.Register("ItemsJustification", typeof(object), typeof(UniformGridLayout));
		public static DependencyProperty ItemsStretchProperty { get; } = DependencyProperty.Register("ItemsStretch", typeof(object), typeof(UniformGridLayout));
		public static DependencyProperty MaximumRowsOrColumnsProperty { get; } = DependencyProperty.Register("MaximumRowsOrColumns", typeof(object), typeof(UniformGridLayout));
		public static DependencyProperty MinColumnSpacingProperty { get; } = DependencyProperty.Register("MinColumnSpacing", typeof(object), typeof(UniformGridLayout));
		public static DependencyProperty MinItemHeightProperty { get; } = DependencyProperty.Register("MinItemHeight", typeof(object), typeof(UniformGridLayout));
		public static DependencyProperty MinItemWidthProperty { get; } = DependencyProperty.Register("MinItemWidth", typeof(object), typeof(UniformGridLayout));
		public static DependencyProperty MinRowSpacingProperty { get; } = DependencyProperty.Register("MinRowSpacing", typeof(object), typeof(UniformGridLayout));
		public static DependencyProperty OrientationProperty { get; } = DependencyProperty.Register("Orientation", typeof(object), typeof(UniformGridLayout));
	}

	public partial class VirtualizingLayout : Layout
	{
	}
}
