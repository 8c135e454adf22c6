// A stand-in for the Uno Platform's Uno.UI, holding only what AotBuildBootstrapUpdate.Wasm calls.

namespace Windows.UI.Xaml.Controls
{
	/// <summary>
	/// ColumnDefinitionCollection has no members here. In the library it is a list of
	/// ColumnDefinition objects that Grid reads during layout.
	/// </summary>
	public class ColumnDefinitionCollection
	{
	}

	public class GroupStyle
	{
	}

	/// <summary>
	/// InkToolbarMenuKind, InkToolbarToggle and InkToolbarTool declare no members here. The library
	/// names each kind; InkToolbarTool, for example, has ballpoint pen, pencil, highlighter and
	/// eraser values. Only the default value 0 exists in this stub.
	/// </summary>
	public enum InkToolbarMenuKind
	{
	}

	public enum InkToolbarToggle
	{
	}

	public enum InkToolbarTool
	{
	}

	public class ItemCollection
	{
	}

	public class ItemContainerGenerator
	{
	}

	public enum ItemsUpdatingScrollMode
	{
	}

	/// <summary>
	/// Orientation has no members here, unlike the library, which defines Vertical and Horizontal.
	/// Only default(Orientation), whose value is 0, exists. WrapPanel.Orientation therefore holds
	/// that unnamed value unless a cast assigns another.
	/// </summary>
	public enum Orientation
	{
	}

	public enum PanelScrollingDirection
	{
	}

	public class RowDefinitionCollection
	{
	}

	public class WebViewDeferredPermissionRequest
	{
	}

	public enum WebViewExecutionMode
	{
	}

	public class WebViewSettings
	{
	}

	public partial class AnimatedVisualPlayer : global::Windows.UI.Xaml.FrameworkElement
	{
		/// <summary>
		/// Every DependencyProperty in this file is registered with typeof(object) as its property
		/// type and no metadata argument. The library registers each one with its real type and a
		/// default value; AutoPlay, for example, is a bool there. Code that reads a property's
		/// default value or relies on its declared type sees something different here.
		/// </summary>
		public static DependencyProperty AutoPlayProperty { get; } = DependencyProperty.Register("AutoPlay", typeof(object), typeof(AnimatedVisualPlayer));
		public static DependencyProperty IsAnimatedVisualLoadedProperty { get; } = DependencyProperty.Register("IsAnimatedVisualLoaded", typeof(object), typeof(AnimatedVisualPlayer));
		public static DependencyProperty IsPlayingProperty { get; } = DependencyProperty.Register("IsPlaying", typeof(object), typeof(AnimatedVisualPlayer));
		public static DependencyProperty PlaybackRateProperty { get; } = DependencyProperty.Register("PlaybackRate", typeof(object), typeof(AnimatedVisualPlayer));
		public static DependencyProperty FallbackContentProperty { get; } = DependencyProperty.Register("FallbackContent", typeof(object), typeof(AnimatedVisualPlayer));
		public static DependencyProperty SourceProperty { get; } = DependencyProperty.Register("Source", typeof(object), typeof(AnimatedVisualPlayer));
		public static DependencyProperty StretchProperty { get; } = DependencyProperty.Register("Stretch", typeof(object), typeof(AnimatedVisualPlayer));
		public static DependencyProperty DurationProperty { get; } = DependencyProperty.Register("Duration", typeof(object), typeof(AnimatedVisualPlayer));
	}

	public partial class AppBar : ContentControl
	{
		public static DependencyProperty IsStickyProperty { get; } = DependencyProperty.Register("IsSticky", typeof(object), typeof(AppBar));
		public static DependencyProperty IsOpenProperty { get; } = DependencyProperty.Register("IsOpen", typeof(object), typeof(AppBar));
		public static DependencyProperty ClosedDisplayModeProperty { get; } = DependencyProperty.Register("ClosedDisplayMode", typeof(object), typeof(AppBar));
		public static DependencyProperty LightDismissOverlayModeProperty { get; } = DependencyProperty.Register("LightDismissOverlayMode", typeof(object), typeof(AppBar));

		/// <summary>
		/// This get-only auto-property has no initializer, so it is always null in this stub. In
		/// the library AppBar supplies a template-settings object.
		/// </summary>
		public global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings TemplateSettings { get; }
	}

	public partial class AppBarButton : Button
	{
	}

	public partial class AppBarElementContainer : ContentControl
	{
	}

	public partial class AppBarSeparator : Control
	{
	}

	public partial class AppBarToggleButton : global::Windows.UI.Xaml.Controls.Primitives.ToggleButton
	{
	}

	public partial class AutoSuggestBox : ItemsControl
	{
	}

	public partial class AutoSuggestBoxQuerySubmittedEventArgs : global::Windows.UI.Xaml.DependencyObject
	{
	}

	public partial class AutoSuggestBoxSuggestionChosenEventArgs : global::Windows.UI.Xaml.DependencyObject
	{
	}

	public partial class AutoSuggestBoxTextChangedEventArgs : global::Windows.UI.Xaml.DependencyObject
	{
	}

	public partial class BitmapIcon : IconElement
	{
	}

	public partial class BitmapIconSource : IconSource
	{
	}

	public partial class Border : global::Windows.UI.Xaml.FrameworkElement
	{
	}

	public partial class Button : global::Windows.UI.Xaml.Controls.Primitives.ButtonBase
	{
	}

	public partial class CalendarDatePicker : Control
	{
	}

	public partial class CalendarView : Control
	{
		public static DependencyProperty BlackoutForegroundProperty { get; } = DependencyProperty.Register("BlackoutForeground", typeof(object), typeof(CalendarView));
		public static DependencyProperty CalendarIdentifierProperty { get; } = DependencyProperty.Register("CalendarIdentifier", typeof(object), typeof(CalendarView));
		public static DependencyProperty CalendarItemBackgroundProperty { get; } = DependencyProperty.Register("CalendarItemBackground", typeof(object), typeof(CalendarView));
		public static DependencyProperty CalendarItemBorderBrushProperty { get; } = DependencyProperty.Register("CalendarItemBorderBrush", typeof(object), typeof(CalendarView));
		public static DependencyProperty CalendarItemBorderThicknessProperty { get; } = DependencyProperty.Register("CalendarItemBorderThickness", typeof(object), typeof(CalendarView));
		public static DependencyProperty CalendarItemForegroundProperty { get; } = DependencyProperty.Register("CalendarItemForeground", typeof(object), typeof(CalendarView));
		public static DependencyProperty CalendarViewDayItemStyleProperty { get; } = DependencyProperty.Register("CalendarViewDayItemStyle", typeof(object), typeof(CalendarView));
		public static DependencyProperty DayItemFontFamilyProperty { get; } = DependencyProperty.Register("DayItemFontFamily", typeof(object), typeof(CalendarView));
		public static DependencyProperty DayItemFontSizeProperty { get; } = DependencyProperty.Register("DayItemFontSize", typeof(object), typeof(CalendarView));
		public static DependencyProperty DayItemFontStyleProperty { get; } = DependencyProperty.Register("DayItemFontStyle", typeof(object), typeof(CalendarView));
		public static DependencyProperty DayItemFontWeightProperty { get; } = DependencyProperty.Register("DayItemFontWeight", typeof(object), typeof(CalendarView));
		public static DependencyProperty DayOfWeekFormatProperty { get; } = DependencyProperty.Register("DayOfWeekFormat", typeof(object), typeof(CalendarView));
		public static DependencyProperty DisplayModeProperty { get; } = DependencyProperty.Register("DisplayMode", typeof(object), typeof(CalendarView));
		public static DependencyProperty FirstDayOfWeekProperty { get; } = DependencyProperty.Register("FirstDayOfWeek", typeof(object), typeof(CalendarView));
		public static DependencyProperty FirstOfMonthLabelFontFamilyProperty { get; } = DependencyProperty.Register("FirstOfMonthLabelFontFamily", typeof(object), typeof(CalendarView));
		public static DependencyProperty FirstOfMonthLabelFontSizeProperty { get; } = DependencyProperty.Register("FirstOfMonthLabelFontSize", typeof(object), typeof(CalendarView));
		public static DependencyProperty FirstOfMonthLabelFontStyleProperty { get; } = DependencyProperty.Register("FirstOfMonthLabelFontStyle", typeof(object), typeof(CalendarView));
		public static DependencyProperty FirstOfMonthLabelFontWeightProperty { get; } = DependencyProperty.Register("FirstOfMonthLabelFontWeight", typeof(object), typeof(CalendarView));
		public static DependencyProperty FirstOfYearDecadeLabelFontFamilyProperty { get; } = DependencyProperty.Register("FirstOfYearDecadeLabelFontFamily", typeof(object), typeof(CalendarView));
		public static DependencyProperty FirstOfYearDecadeLabelFontSizeProperty { get; } = DependencyProperty.Register("FirstOfYearDecadeLabelFontSize", typeof(object), typeof(CalendarView));
		public static DependencyProperty FirstOfYearDecadeLabelFontStyleProperty { get; } = DependencyProperty.Register("FirstOfYearDecadeLabelFontStyle", typeof(object), typeof(CalendarView));
		public static DependencyProperty FirstOfYearDecadeLabelFontWeightProperty { get; } = DependencyProperty.Register("FirstOfYearDecadeLabelFontWeight", typeof(object), typeof(CalendarView));
		public static DependencyProperty FocusBorderBrushProperty { get; } = DependencyProperty.Register("FocusBorderBrush", typeof(object), typeof(CalendarView));
		public static DependencyProperty HorizontalDayItemAlignmentProperty { get; } = DependencyProperty.Register("HorizontalDayItemAlignment", typeof(object), typeof(CalendarView));
		public static DependencyProperty HorizontalFirstOfMonthLabelAlignmentProperty { get; } = DependencyProperty.Register("HorizontalFirstOfMonthLabelAlignment", typeof(object), typeof(CalendarView));
		public static DependencyProperty HoverBorderBrushProperty { get; } = DependencyProperty.Register("HoverBorderBrush", typeof(object), typeof(CalendarView));
		public static DependencyProperty IsGroupLabelVisibleProperty { get; } = DependencyProperty.Register("IsGroupLabelVisible", typeof(object), typeof(CalendarView));
		public static DependencyProperty IsOutOfScopeEnabledProperty { get; } = DependencyProperty.Register("IsOutOfScopeEnabled", typeof(object), typeof(CalendarView));
		public static DependencyProperty IsTodayHighlightedProperty { get; } = DependencyProperty.Register("IsTodayHighlighted", typeof(object), typeof(CalendarView));
		public static DependencyProperty MaxDateProperty { get; } = DependencyProperty.Register("MaxDate", typeof(object), typeof(CalendarView));
		public static DependencyProperty MinDateProperty { get; } = DependencyProperty.Register("MinDate", typeof(object), typeof(CalendarView));
		public static DependencyProperty MonthYearItemFontFamilyProperty { get; } = DependencyProperty.Register("MonthYearItemFontFamily", typeof(object), typeof(CalendarView));
		public static DependencyProperty MonthYearItemFontSizeProperty { get; } = DependencyProperty.Register("MonthYearItemFontSize", typeof(object), typeof(CalendarView));
		public static DependencyProperty MonthYearItemFontStyleProperty { get; } = DependencyProperty.Register("MonthYearItemFontStyle", typeof(object), typeof(CalendarView));
		public static DependencyProperty MonthYearItemFontWeightProperty { get; } = DependencyProperty.Register("MonthYearItemFontWeight", typeof(object), typeof(CalendarView));
		public static DependencyProperty NumberOfWeeksInViewProperty { get; } = DependencyProperty.Register("NumberOfWeeksInView", typeof(object), typeof(CalendarView));
		public static DependencyProperty OutOfScopeBackgroundProperty { get; } = DependencyProperty.Register("OutOfScopeBackground", typeof(object), typeof(CalendarView));
		public static DependencyProperty OutOfScopeForegroundProperty { get; } = DependencyProperty.Register("OutOfScopeForeground", typeof(object), typeof(CalendarView));
		public static DependencyProperty PressedBorderBrushProperty { get; } = DependencyProperty.Register("PressedBorderBrush", typeof(object), typeof(CalendarView));
		public static DependencyProperty PressedForegroundProperty { get; } = DependencyProperty.Register("PressedForeground", typeof(object), typeof(CalendarView));
		public static DependencyProperty SelectedBorderBrushProperty { get; } = DependencyProperty.Register("SelectedBorderBrush", typeof(object), typeof(CalendarView));
		public static DependencyProperty SelectedDatesProperty { get; } = DependencyProperty.Register("SelectedDates", typeof(object), typeof(CalendarView));
		public static DependencyProperty SelectedForegroundProperty { get; } = DependencyProperty.Register("SelectedForeground", typeof(object), typeof(CalendarView));
		public static DependencyProperty SelectedHoverBorderBrushProperty { get; } = DependencyProperty.Register("SelectedHoverBorderBrush", typeof(object), typeof(CalendarView));
		public static DependencyProperty SelectedPressedBorderBrushProperty { get; } = DependencyProperty.Register("SelectedPressedBorderBrush", typeof(object), typeof(CalendarView));
		public static DependencyProperty SelectionModeProperty { get; } = DependencyProperty.Register("SelectionMode", typeof(object), typeof(CalendarView));
		public static DependencyProperty TemplateSettingsProperty { get; } = DependencyProperty.Register("TemplateSettings", typeof(object), typeof(CalendarView));
		public static DependencyProperty TodayFontWeightProperty { get; } = DependencyProperty.Register("TodayFontWeight", typeof(object), typeof(CalendarView));
		public static DependencyProperty TodayForegroundProperty { get; } = DependencyProperty.Register("TodayForeground", typeof(object), typeof(CalendarView));
		public static DependencyProperty VerticalDayItemAlignmentProperty { get; } = DependencyProperty.Register("VerticalDayItemAlignment", typeof(object), typeof(CalendarView));
		public static DependencyProperty VerticalFirstOfMonthLabelAlignmentProperty { get; } = DependencyProperty.Register("VerticalFirstOfMonthLabelAlignment", typeof(object), typeof(CalendarView));
		public static DependencyProperty DayItemCornerRadiusProperty { get; } = DependencyProperty.Register("DayItemCornerRadius", typeof(object), typeof(CalendarView));
		public static DependencyProperty CalendarItemCornerRadiusProperty { get; } = DependencyProperty.Register("CalendarItemCornerRadius", typeof(object), typeof(CalendarView));
		public static DependencyProperty SelectedBackgroundProperty { get; } = DependencyProperty.Register("SelectedBackground", typeof(object), typeof(CalendarView));
		public static DependencyProperty TodayBackgroundProperty { get; } = DependencyProperty.Register("TodayBackground", typeof(object), typeof(CalendarView));
		public static DependencyProperty TodaySelectedBackgroundProperty { get; } = DependencyProperty.Register("TodaySelectedBackground", typeof(object), typeof(CalendarView));
	}

	public partial class CalendarViewBaseItem : Control
	{
		protected CalendarViewBaseItem()
		{
		}
	}

	public partial class CalendarViewDayItem : CalendarViewBaseItem
	{
		public static DependencyProperty DateProperty { get; } = DependencyProperty.Register("Date", typeof(object), typeof(CalendarViewDayItem));
		public static DependencyProperty IsBlackoutProperty { get; } = DependencyProperty.Register("IsBlackout", typeof(object), typeof(CalendarViewDayItem));
	}

	public partial class Canvas : Panel
	{
		/// <summary>
		/// Left, Top and ZIndex are registered with Register here. In the library they are attached
		/// properties, created with RegisterAttached and set on children through static Canvas
		/// getters and setters, which this stub does not declare.
		/// </summary>
		public static DependencyProperty LeftProperty { get; } = DependencyProperty.Register("Left", typeof(object), typeof(Canvas));
		public static DependencyProperty TopProperty { get; } = DependencyProperty.Register("Top", typeof(object), typeof(Canvas));
		public static DependencyProperty ZIndexProperty { get; } = DependencyProperty.Register("ZIndex", typeof(object), typeof(Canvas));
	}

	public partial class CaptureElement : global::Windows.UI.Xaml.FrameworkElement
	{
		public static DependencyProperty SourceProperty { get; } = DependencyProperty.Register("Source", typeof(object), typeof(CaptureElement));
		public static DependencyProperty StretchProperty { get; } = DependencyProperty.Register("Stretch", typeof(object), typeof(CaptureElement));
	}

	public partial class CheckBox : global::Windows.UI.Xaml.Controls.Primitives.ToggleButton
	{
	}

	public partial class ColorPicker : Control
	{
		public static DependencyProperty ColorProperty { get; } = DependencyProperty.Register("Color", typeof(object), typeof(ColorPicker));
		public static DependencyProperty ColorSpectrumComponentsProperty { get; } = DependencyProperty.Register("ColorSpectrumComponents", typeof(object), typeof(ColorPicker));
		public static DependencyProperty ColorSpectrumShapeProperty { get; } = DependencyProperty.Register("ColorSpectrumShape", typeof(object), typeof(ColorPicker));
		public static DependencyProperty IsAlphaEnabledProperty { get; } = DependencyProperty.Register("IsAlphaEnabled", typeof(object), typeof(ColorPicker));
		public static DependencyProperty IsAlphaSliderVisibleProperty { get; } = DependencyProperty.Register("IsAlphaSliderVisible", typeof(object), typeof(ColorPicker));
		public static DependencyProperty IsAlphaTextInputVisibleProperty { get; } = DependencyProperty.Register("IsAlphaTextInputVisible", typeof(object), typeof(ColorPicker));
		public static DependencyProperty IsColorChannelTextInputVisibleProperty { get; } = DependencyProperty.Register("IsColorChannelTextInputVisible", typeof(object), typeof(ColorPicker));
		public static DependencyProperty IsColorPreviewVisibleProperty { get; } = DependencyProperty.Register("IsColorPreviewVisible", typeof(object), typeof(ColorPicker));
		public static DependencyProperty IsColorSliderVisibleProperty { get; } = DependencyProperty.Register("IsColorSliderVisible", typeof(object), typeof(ColorPicker));
		public static DependencyProperty IsColorSpectrumVisibleProperty { get; } = DependencyProperty.Register("IsColorSpectrumVisible", typeof(object), typeof(ColorPicker));
		public static DependencyProperty IsHexInputVisibleProperty { get; } = DependencyProperty.Register("IsHexInputVisible", typeof(object), typeof(ColorPicker));
		public static DependencyProperty IsMoreButtonVisibleProperty { get; } = DependencyProperty.Register("IsMoreButtonVisible", typeof(object), typeof(ColorPicker));
		public static DependencyProperty MaxHueProperty { get; } = DependencyProperty.Register("MaxHue", typeof(object), typeof(ColorPicker));
		public static DependencyProperty MaxSaturationProperty { get; } = DependencyProperty.Register("MaxSaturation", typeof(object), typeof(ColorPicker));
		public static DependencyProperty MaxValueProperty { get; } = DependencyProperty.Register("MaxValue", typeof(object), typeof(ColorPicker));
		public static DependencyProperty MinHueProperty { get; } = DependencyProperty.Register("MinHue", typeof(object), typeof(ColorPicker));
		public static DependencyProperty MinSaturationProperty { get; } = DependencyProperty.Register("MinSaturation", typeof(object), typeof(ColorPicker));
		public static DependencyProperty MinValueProperty { get; } = DependencyProperty.Register("MinValue", typeof(object), typeof(ColorPicker));
		public static DependencyProperty PreviousColorProperty { get; } = DependencyProperty.Register("PreviousColor", typeof(object), typeof(ColorPicker));
	}

	public partial class ColumnDefinition : global::Windows.UI.Xaml.DependencyObject
	{
		public static DependencyProperty WidthProperty { get; } = DependencyProperty.Register("Width", typeof(object), typeof(ColumnDefinition));
		public static DependencyProperty MinWidthProperty { get; } = DependencyProperty.Register("MinWidth", typeof(object), typeof(ColumnDefinition));
		public static DependencyProperty MaxWidthProperty { get; } = DependencyProperty.Register("MaxWidth", typeof(object), typeof(ColumnDefinition));

		/// <summary>
		/// ActualWidth is always 0 in this stub. In the library Grid layout fills it in after
		/// measuring the column.
		/// </summary>
		public double ActualWidth { get; }
	}

	public partial class ComboBox : ListViewBase
	{
		public static DependencyProperty IsTextSearchEnabledProperty { get; } = DependencyProperty.Register("IsTextSearchEnabled", typeof(object), typeof(ComboBox));
		public static DependencyProperty SelectionChangedTriggerProperty { get; } = DependencyProperty.Register("SelectionChangedTrigger", typeof(object), typeof(ComboBox));
		public static DependencyProperty PlaceholderForegroundProperty { get; } = DependencyProperty.Register("PlaceholderForeground", typeof(object), typeof(ComboBox));
		public static DependencyProperty DescriptionProperty { get; } = DependencyProperty.Register("Description", typeof(object), typeof(ComboBox));
		public static DependencyProperty IsEditableProperty { get; } = DependencyProperty.Register("IsEditable", typeof(object), typeof(ComboBox));
		public static DependencyProperty TextBoxStyleProperty { get; } = DependencyProperty.Register("TextBoxStyle", typeof(object), typeof(ComboBox));
		public static DependencyProperty TextProperty { get; } = DependencyProperty.Register("Text", typeof(object), typeof(ComboBox));
		public static DependencyProperty LightDismissOverlayModeProperty { get; } = DependencyProperty.Register("LightDismissOverlayMode", typeof(object), typeof(ComboBox));
		public static DependencyProperty PlaceholderTextProperty { get; } = DependencyProperty.Register("PlaceholderText", typeof(object), typeof(ComboBox));
		public static DependencyProperty IsDropDownOpenProperty { get; } = DependencyProperty.Register("IsDropDownOpen", typeof(object), typeof(ComboBox));
		public static DependencyProperty MaxDropDownHeightProperty { get; } = DependencyProperty.Register("MaxDropDownHeight", typeof(object), typeof(ComboBox));

		public bool IsSelectionBoxHighlighted { get; }
		/// <summary>
		/// These get-only members are never assigned here, so they give null or false. In the
		/// library the ComboBox updates them as the selection and template change.
		/// </summary>
		public object SelectionBoxItem { get; }
		public global::Windows.UI.Xaml.DataTemplate SelectionBoxItemTemplate { get; }
		public global::Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings TemplateSettings { get; }
		public bool IsPopupFullscreen { get; set; }
	}

	public partial class ComboBoxItem : global::Windows.UI.Xaml.Controls.Primitives.SelectorItem
	{
	}

	public partial class CommandBar : AppBar
	{
		public static DependencyProperty PrimaryCommandsProperty { get; } = DependencyProperty.Register("PrimaryCommands", typeof(object), typeof(CommandBar));
		public static DependencyProperty SecondaryCommandsProperty { get; } = DependencyProperty.Register("SecondaryCommands", typeof(object), typeof(CommandBar));
		public static DependencyProperty CommandBarOverflowPresenterStyleProperty { get; } = DependencyProperty.Register("CommandBarOverflowPresenterStyle", typeof(object), typeof(CommandBar));
		public static DependencyProperty OverflowButtonVisibilityProperty { get; } = DependencyProperty.Register("OverflowButtonVisibility", typeof(object), typeof(CommandBar));
		public static DependencyProperty IsDynamicOverflowEnabledProperty { get; } = DependencyProperty.Register("IsDynamicOverflowEnabled", typeof(object), typeof(CommandBar));
		public static DependencyProperty DefaultLabelPositionProperty { get; } = DependencyProperty.Register("DefaultLabelPosition", typeof(object), typeof(CommandBar));

		public global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings CommandBarTemplateSettings { get; }
	}

	public partial class CommandBarFlyout : global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase
	{
	}

	public partial class CommandBarOverflowPresenter : ItemsControl
	{
	}

	public partial class ContentControl
	{
	}

	public partial class ContentDialog : ContentControl
	{
	}

	public partial class ContentPresenter : global::Windows.UI.Xaml.FrameworkElement
	{
	}

	public partial class Control
	{
		protected Control()
		{
		}
	}

	public partial class ControlTemplate : global::Windows.UI.Xaml.FrameworkTemplate
	{
	}

	public partial class DatePickedEventArgs : global::Windows.UI.Xaml.DependencyObject
	{
	}

	public partial class DatePicker : Control
	{
	}

	public partial class DatePickerFlyout : global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase
	{
	}

	public partial class DatePickerFlyoutItem : global::Windows.UI.Xaml.DependencyObject
	{
		protected DatePickerFlyoutItem()
		{
		}
	}

	public partial class DatePickerFlyoutPresenter : Control
	{
		protected DatePickerFlyoutPresenter()
		{
		}
	}

	public partial class DatePickerSelector : ContentControl
	{
		public static DependencyProperty DateProperty { get; } = DependencyProperty.Register("Date", typeof(object), typeof(DatePickerSelector));
		public static DependencyProperty DayVisibleProperty { get; } = DependencyProperty.Register("DayVisible", typeof(object), typeof(DatePickerSelector));
		public static DependencyProperty MonthVisibleProperty { get; } = DependencyProperty.Register("MonthVisible", typeof(object), typeof(DatePickerSelector));
		public static DependencyProperty YearVisibleProperty { get; } = DependencyProperty.Register("YearVisible", typeof(object), typeof(DatePickerSelector));
		public static DependencyProperty MaxYearProperty { get; } = DependencyProperty.Register("MaxYear", typeof(object), typeof(DatePickerSelector));
		public static DependencyProperty MinYearProperty { get; } = DependencyProperty.Register("MinYear", typeof(object), typeof(DatePickerSelector));
	}

	public partial class DropDownButton : Button
	{
	}

	public partial class DropDownButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer
	{
		protected DropDownButtonAutomationPeer()
		{
		}
	}

	public partial class FlipView : global::Windows.UI.Xaml.Controls.Primitives.Selector
	{
	}

	public partial class FlipViewItem : global::Windows.UI.Xaml.Controls.Primitives.SelectorItem
	{
	}

	public partial class Flyout : global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase
	{
	}

	public partial class FlyoutPresenter : ContentControl
	{
	}

	public partial class FontIcon : IconElement
	{
		public static DependencyProperty MirroredWhenRightToLeftProperty { get; } = DependencyProperty.Register("MirroredWhenRightToLeft", typeof(object), typeof(FontIcon));
		public static DependencyProperty GlyphProperty { get; } = DependencyProperty.Register("Glyph", typeof(object), typeof(FontIcon));
		public static DependencyProperty FontFamilyProperty { get; } = DependencyProperty.Register("FontFamily", typeof(object), typeof(FontIcon));
		public static DependencyProperty FontStyleProperty { get; } = DependencyProperty.Register("FontStyle", typeof(object), typeof(FontIcon));
		public static DependencyProperty FontSizeProperty { get; } = DependencyProperty.Register("FontSize", typeof(object), typeof(FontIcon));
		public static DependencyProperty FontWeightProperty { get; } = DependencyProperty.Register("FontWeight", typeof(object), typeof(FontIcon));
		public static DependencyProperty IsTextScaleFactorEnabledProperty { get; } = DependencyProperty.Register("IsTextScaleFactorEnabled", typeof(object), typeof(FontIcon));
	}

	public partial class FontIconSource : IconSource
	{
		public static DependencyProperty MirroredWhenRightToLeftProperty { get; } = DependencyProperty.Register("MirroredWhenRightToLeft", typeof(object), typeof(FontIconSource));
		public static DependencyProperty IsTextScaleFactorEnabledProperty { get; } = DependencyProperty.Register("IsTextScaleFactorEnabled", typeof(object), typeof(FontIconSource));
		public static DependencyProperty GlyphProperty { get; } = DependencyProperty.Register("Glyph", typeof(object), typeof(FontIconSource));
		public static DependencyProperty FontWeightProperty { get; } = DependencyProperty.Register("FontWeight", typeof(object), typeof(FontIconSource));
		public static DependencyProperty FontStyleProperty { get; } = DependencyProperty.Register("FontStyle", typeof(object), typeof(FontIconSource));
		public static DependencyProperty FontSizeProperty { get; } = DependencyProperty.Register("FontSize", typeof(object), typeof(FontIconSource));
		public static DependencyProperty FontFamilyProperty { get; } = DependencyProperty.Register("FontFamily", typeof(object), typeof(FontIconSource));
	}

	public partial class Frame
	{
		public static DependencyProperty BackStackDepthProperty { get; } = DependencyProperty.Register("BackStackDepth", typeof(object), typeof(Frame));
		public static DependencyProperty BackStackProperty { get; } = DependencyProperty.Register("BackStack", typeof(object), typeof(Frame));
		public static DependencyProperty CacheSizeProperty { get; } = DependencyProperty.Register("CacheSize", typeof(object), typeof(Frame));
		public static DependencyProperty CanGoBackProperty { get; } = DependencyProperty.Register("CanGoBack", typeof(object), typeof(Frame));
		public static DependencyProperty CanGoForwardProperty { get; } = DependencyProperty.Register("CanGoForward", typeof(object), typeof(Frame));
		public static DependencyProperty CurrentSourcePageTypeProperty { get; } = DependencyProperty.Register("CurrentSourcePageType", typeof(object), typeof(Frame));
		public static DependencyProperty ForwardStackProperty { get; } = DependencyProperty.Register("ForwardStack", typeof(object), typeof(Frame));
		public static DependencyProperty SourcePageTypeProperty { get; } = DependencyProperty.Register("SourcePageType", typeof(object), typeof(Frame));
		public static DependencyProperty IsNavigationStackEnabledProperty { get; } = DependencyProperty.Register("IsNavigationStackEnabled", typeof(object), typeof(Frame));
	}

	public partial class Grid
	{
		public static DependencyProperty BackgroundSizingProperty { get; } = DependencyProperty.Register("BackgroundSizing", typeof(object), typeof(Grid));
		/// <summary>
		/// Row, Column, RowSpan and ColumnSpan are attached properties in the library, set on a
		/// Grid's children through static getters and setters. Here they are registered with
		/// Register, and no such accessors are declared.
		/// </summary>
		public static DependencyProperty RowProperty { get; } = DependencyProperty.Register("Row", typeof(object), typeof(Grid));
		public static DependencyProperty ColumnProperty { get; } = DependencyProperty.Register("Column", typeof(object), typeof(Grid));
		public static DependencyProperty RowSpanProperty { get; } = DependencyProperty.Register("RowSpan", typeof(object), typeof(Grid));
		public static DependencyProperty ColumnSpanProperty { get; } = DependencyProperty.Register("ColumnSpan", typeof(object), typeof(Grid));
		public static DependencyProperty RowSpacingProperty { get; } = DependencyProperty.Register("RowSpacing", typeof(object), typeof(Grid));
		public static DependencyProperty ColumnSpacingProperty { get; } = DependencyProperty.Register("ColumnSpacing", typeof(object), typeof(Grid));

		/// <summary>
		/// Both collections are always null in this stub. In the library Grid returns its own live
		/// collection of row or column definitions.
		/// </summary>
		public global::Windows.UI.Xaml.Controls.RowDefinitionCollection RowDefinitions { get; }
		public global::Windows.UI.Xaml.Controls.ColumnDefinitionCollection ColumnDefinitions { get; }
	}

	public partial class GridView : ListViewBase
	{
	}

	public partial class GridViewHeaderItem : ListViewBaseHeaderItem
	{
	}

	public partial class GridViewItem : global::Windows.UI.Xaml.Controls.Primitives.SelectorItem
	{
		public global::Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings TemplateSettings { get; }
	}

	public partial class GroupItem : ContentControl
	{
	}

	public partial class HandwritingView : Control
	{
		public static DependencyProperty AreCandidatesEnabledProperty { get; } = DependencyProperty.Register("AreCandidatesEnabled", typeof(object), typeof(HandwritingView));
		public static DependencyProperty IsOpenProperty { get; } = DependencyProperty.Register("IsOpen", typeof(object), typeof(HandwritingView));
		public static DependencyProperty PlacementAlignmentProperty { get; } = DependencyProperty.Register("PlacementAlignment", typeof(object), typeof(HandwritingView));
		public static DependencyProperty PlacementTargetProperty { get; } = DependencyProperty.Register("PlacementTarget", typeof(object), typeof(HandwritingView));
	}

	public partial class Hub : Control
	{
		public static DependencyProperty DefaultSectionIndexProperty { get; } = DependencyProperty.Register("DefaultSectionIndex", typeof(object), typeof(Hub));
		public static DependencyProperty HeaderProperty { get; } = DependencyProperty.Register("Header", typeof(object), typeof(Hub));
		public static DependencyProperty HeaderTemplateProperty { get; } = DependencyProperty.Register("HeaderTemplate", typeof(object), typeof(Hub));
		public static DependencyProperty IsActiveViewProperty { get; } = DependencyProperty.Register("IsActiveView", typeof(object), typeof(Hub));
		public static DependencyProperty IsZoomedInViewProperty { get; } = DependencyProperty.Register("IsZoomedInView", typeof(object), typeof(Hub));
		public static DependencyProperty OrientationProperty { get; } = DependencyProperty.Register("Orientation", typeof(object), typeof(Hub));
		public static DependencyProperty SemanticZoomOwnerProperty { get; } = DependencyProperty.Register("SemanticZoomOwner", typeof(object), typeof(Hub));

		public global::Windows.Foundation.Collections.IObservableVector<object> SectionHeaders { get; }
		/// <summary>
		/// Sections and SectionsInView are always null here, and so is SectionHeaders. In the
		/// library Hub returns a list of its sections.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.HubSection> Sections { get; }
		public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.HubSection> SectionsInView { get; }
	}

	public partial class HubSection : Control
	{
		public static DependencyProperty ContentTemplateProperty { get; } = DependencyProperty.Register("ContentTemplate", typeof(object), typeof(HubSection));
		public static DependencyProperty HeaderProperty { get; } = DependencyProperty.Register("Header", typeof(object), typeof(HubSection));
		public static DependencyProperty HeaderTemplateProperty { get; } = DependencyProperty.Register("HeaderTemplate", typeof(object), typeof(HubSection));
		public static DependencyProperty IsHeaderInteractiveProperty { get; } = DependencyProperty.Register("IsHeaderInteractive", typeof(object), typeof(HubSection));
	}

	public partial class HyperlinkButton : global::Windows.UI.Xaml.Controls.Primitives.ButtonBase
	{
		public static DependencyProperty NavigateUriProperty { get; } = DependencyProperty.Register("NavigateUri", typeof(object), typeof(HyperlinkButton));
	}

	public partial class IconElement : global::Windows.UI.Xaml.FrameworkElement
	{
		public static DependencyProperty ForegroundProperty { get; } = DependencyProperty.Register("Foreground", typeof(object), typeof(IconElement));
	}

	public partial class IconSource : global::Windows.UI.Xaml.DependencyObject
	{
		protected IconSource()
		{
		}
	}

	public partial class IconSourceElement : IconElement
	{
		public static DependencyProperty IconSourceProperty { get; } = DependencyProperty.Register("IconSource", typeof(object), typeof(IconSourceElement));
	}

	public partial class Image : global::Windows.UI.Xaml.FrameworkElement
	{
		public static DependencyProperty NineGridProperty { get; } = DependencyProperty.Register("NineGrid", typeof(object), typeof(Image));
		public static DependencyProperty PlayToSourceProperty { get; } = DependencyProperty.Register("PlayToSource", typeof(object), typeof(Image));
		public static DependencyProperty SourceProperty { get; } = DependencyProperty.Register("Source", typeof(object), typeof(Image));
		public static DependencyProperty StretchProperty { get; } = DependencyProperty.Register("Stretch", typeof(object), typeof(Image));
	}

	public partial class ImplicitTextBlock : TextBlock
	{
		protected ImplicitTextBlock()
		{
		}
	}

	public partial class InkCanvas : global::Windows.UI.Xaml.FrameworkElement
	{
		/// <summary>
		/// InkPresenter is always null in this stub. In the library the canvas returns the
		/// presenter that collects its strokes.
		/// </summary>
		public global::Windows.UI.Input.Inking.InkPresenter InkPresenter { get; }
	}

	public partial class InkToolbar : Control
	{
		public static DependencyProperty ActiveToolProperty { get; } = DependencyProperty.Register("ActiveTool", typeof(object), typeof(InkToolbar));
		public static DependencyProperty ChildrenProperty { get; } = DependencyProperty.Register("Children", typeof(object), typeof(InkToolbar));
		public static DependencyProperty InitialControlsProperty { get; } = DependencyProperty.Register("InitialControls", typeof(object), typeof(InkToolbar));
		public static DependencyProperty InkDrawingAttributesProperty { get; } = DependencyProperty.Register("InkDrawingAttributes", typeof(object), typeof(InkToolbar));
		public static DependencyProperty IsRulerButtonCheckedProperty { get; } = DependencyProperty.Register("IsRulerButtonChecked", typeof(object), typeof(InkToolbar));
		public static DependencyProperty TargetInkCanvasProperty { get; } = DependencyProperty.Register("TargetInkCanvas", typeof(object), typeof(InkToolbar));
		public static DependencyProperty ButtonFlyoutPlacementProperty { get; } = DependencyProperty.Register("ButtonFlyoutPlacement", typeof(object), typeof(InkToolbar));
		public static DependencyProperty IsStencilButtonCheckedProperty { get; } = DependencyProperty.Register("IsStencilButtonChecked", typeof(object), typeof(InkToolbar));
		public static DependencyProperty OrientationProperty { get; } = DependencyProperty.Register("Orientation", typeof(object), typeof(InkToolbar));
		public static DependencyProperty TargetInkPresenterProperty { get; } = DependencyProperty.Register("TargetInkPresenter", typeof(object), typeof(InkToolbar));
	}

	public partial class InkToolbarBallpointPenButton : InkToolbarPenButton
	{
	}

	public partial class InkToolbarCustomPen : global::Windows.UI.Xaml.DependencyObject
	{
	}

	public partial class InkToolbarCustomPenButton : InkToolbarPenButton
	{
		public static DependencyProperty ConfigurationContentProperty { get; } = DependencyProperty.Register("ConfigurationContent", typeof(object), typeof(InkToolbarCustomPenButton));
		public static DependencyProperty CustomPenProperty { get; } = DependencyProperty.Register("CustomPen", typeof(object), typeof(InkToolbarCustomPenButton));
	}

	public partial class InkToolbarCustomToggleButton : InkToolbarToggleButton
	{
	}

	public partial class InkToolbarCustomToolButton : InkToolbarToolButton
	{
		public static DependencyProperty ConfigurationContentProperty { get; } = DependencyProperty.Register("ConfigurationContent", typeof(object), typeof(InkToolbarCustomToolButton));
	}

	public partial class InkToolbarEraserButton : InkToolbarToolButton
	{
		public static DependencyProperty IsClearAllVisibleProperty { get; } = DependencyProperty.Register("IsClearAllVisible", typeof(object), typeof(InkToolbarEraserButton));
	}

	public partial class InkToolbarFlyoutItem : global::Windows.UI.Xaml.Controls.Primitives.ButtonBase
	{
		public static DependencyProperty IsCheckedProperty { get; } = DependencyProperty.Register("IsChecked", typeof(object), typeof(InkToolbarFlyoutItem));
		public static DependencyProperty KindProperty { get; } = DependencyProperty.Register("Kind", typeof(object), typeof(InkToolbarFlyoutItem));
	}

	public partial class InkToolbarHighlighterButton : InkToolbarPenButton
	{
	}

	public partial class InkToolbarMenuButton : global::Windows.UI.Xaml.Controls.Primitives.ToggleButton
	{
		public static DependencyProperty IsExtensionGlyphShownProperty { get; } = DependencyProperty.Register("IsExtensionGlyphShown", typeof(object), typeof(InkToolbarMenuButton));

		public global::Windows.UI.Xaml.Controls.InkToolbarMenuKind MenuKind { get; }
	}

	public partial class InkToolbarPenButton : InkToolbarToolButton
	{
		public static DependencyProperty MaxStrokeWidthProperty { get; } = DependencyProperty.Register("MaxStrokeWidth", typeof(object), typeof(InkToolbarPenButton));
		public static DependencyProperty MinStrokeWidthProperty { get; } = DependencyProperty.Register("MinStrokeWidth", typeof(object), typeof(InkToolbarPenButton));
		public static DependencyProperty PaletteProperty { get; } = DependencyProperty.Register("Palette", typeof(object), typeof(InkToolbarPenButton));
		public static DependencyProperty SelectedBrushIndexProperty { get; } = DependencyProperty.Register("SelectedBrushIndex", typeof(object), typeof(InkToolbarPenButton));
		public static DependencyProperty SelectedBrushProperty { get; } = DependencyProperty.Register("SelectedBrush", typeof(object), typeof(InkToolbarPenButton));
		public static DependencyProperty SelectedStrokeWidthProperty { get; } = DependencyProperty.Register("SelectedStrokeWidth", typeof(object), typeof(InkToolbarPenButton));
	}

	public partial class InkToolbarPenConfigurationControl : Control
	{
		public static DependencyProperty PenButtonProperty { get; } = DependencyProperty.Register("PenButton", typeof(object), typeof(InkToolbarPenConfigurationControl));
	}

	public partial class InkToolbarPencilButton : InkToolbarPenButton
	{
	}

	public partial class InkToolbarRulerButton : InkToolbarToggleButton
	{
		public static DependencyProperty RulerProperty { get; } = DependencyProperty.Register("Ruler", typeof(object), typeof(InkToolbarRulerButton));
	}

	public partial class InkToolbarStencilButton : InkToolbarMenuButton
	{
		public static DependencyProperty IsProtractorItemVisibleProperty { get; } = DependencyProperty.Register("IsProtractorItemVisible", typeof(object), typeof(InkToolbarStencilButton));
		public static DependencyProperty IsRulerItemVisibleProperty { get; } = DependencyProperty.Register("IsRulerItemVisible", typeof(object), typeof(InkToolbarStencilButton));
		public static DependencyProperty ProtractorProperty { get; } = DependencyProperty.Register("Protractor", typeof(object), typeof(InkToolbarStencilButton));
		public static DependencyProperty RulerProperty { get; } = DependencyProperty.Register("Ruler", typeof(object), typeof(InkToolbarStencilButton));
		public static DependencyProperty SelectedStencilProperty { get; } = DependencyProperty.Register("SelectedStencil", typeof(object), typeof(InkToolbarStencilButton));
	}

	public partial class InkToolbarToggleButton : CheckBox
	{
		public global::Windows.UI.Xaml.Controls.InkToolbarToggle ToggleKind { get; }
	}

	public partial class InkToolbarToolButton : RadioButton
	{
		public static DependencyProperty IsExtensionGlyphShownProperty { get; } = DependencyProperty.Register("IsExtensionGlyphShown", typeof(object), typeof(InkToolbarToolButton));

		public global::Windows.UI.Xaml.Controls.InkToolbarTool ToolKind { get; }
	}

	public partial class ItemsControl : Control
	{
		public static DependencyProperty ItemsPanelProperty { get; } = DependencyProperty.Register("ItemsPanel", typeof(object), typeof(ItemsControl));
		public static DependencyProperty ItemTemplateProperty { get; } = DependencyProperty.Register("ItemTemplate", typeof(object), typeof(ItemsControl));
		public static DependencyProperty ItemTemplateSelectorProperty { get; } = DependencyProperty.Register("ItemTemplateSelector", typeof(object), typeof(ItemsControl));
		public static DependencyProperty GroupStyleSelectorProperty { get; } = DependencyProperty.Register("GroupStyleSelector", typeof(object), typeof(ItemsControl));
		public static DependencyProperty ItemContainerTransitionsProperty { get; } = DependencyProperty.Register("ItemContainerTransitions", typeof(object), typeof(ItemsControl));
		public static DependencyProperty ItemsSourceProperty { get; } = DependencyProperty.Register("ItemsSource", typeof(object), typeof(ItemsControl));
		public static DependencyProperty ItemContainerStyleProperty { get; } = DependencyProperty.Register("ItemContainerStyle", typeof(object), typeof(ItemsControl));
		public static DependencyProperty ItemContainerStyleSelectorProperty { get; } = DependencyProperty.Register("ItemContainerStyleSelector", typeof(object), typeof(ItemsControl));
		public static DependencyProperty IsGroupingProperty { get; } = DependencyProperty.Register("IsGrouping", typeof(object), typeof(ItemsControl));
		public static DependencyProperty DisplayMemberPathProperty { get; } = DependencyProperty.Register("DisplayMemberPath", typeof(object), typeof(ItemsControl));

		/// <summary>
		/// ItemContainerGenerator, Items and GroupStyle are get-only with no initializer, so they
		/// are always null here. In the library Items is never null; it holds the control's items.
		/// </summary>
		public global::Windows.UI.Xaml.Controls.ItemContainerGenerator ItemContainerGenerator { get; }
		public global::Windows.UI.Xaml.Controls.Panel ItemsPanelRoot { get; set; }
		public global::Windows.UI.Xaml.Controls.ItemCollection Items { get; }
		public global::Windows.Foundation.Collections.IObservableVector<global::Windows.UI.Xaml.Controls.GroupStyle> GroupStyle { get; }
	}

	public partial class ItemsPanelTemplate : global::Windows.UI.Xaml.FrameworkTemplate
	{
	}

	public partial class ItemsPickedEventArgs : global::Windows.UI.Xaml.DependencyObject
	{
		/// <summary>
		/// AddedItems and RemovedItems are always null in this stub. In the library they list the
		/// items that changed when the picker was confirmed.
		/// </summary>
		public global::System.Collections.Generic.IList<object> AddedItems { get; }
		public global::System.Collections.Generic.IList<object> RemovedItems { get; }
	}

	public partial class ItemsPresenter : global::Windows.UI.Xaml.FrameworkElement
	{
		public static DependencyProperty PaddingProperty { get; } = DependencyProperty.Register("Padding", typeof(object), typeof(ItemsPresenter));
		public static DependencyProperty HeaderProperty { get; } = DependencyProperty.Register("Header", typeof(object), typeof(ItemsPresenter));
		public static DependencyProperty HeaderTemplateProperty { get; } = DependencyProperty.Register("HeaderTemplate", typeof(object), typeof(ItemsPresenter));
		public static DependencyProperty HeaderTransitionsProperty { get; } = DependencyProperty.Register("HeaderTransitions", typeof(object), typeof(ItemsPresenter));
		public static DependencyProperty FooterProperty { get; } = DependencyProperty.Register("Footer", typeof(object), typeof(ItemsPresenter));
		public static DependencyProperty FooterTemplateProperty { get; } = DependencyProperty.Register("FooterTemplate", typeof(object), typeof(ItemsPresenter));
		public static DependencyProperty FooterTransitionsProperty { get; } = DependencyProperty.Register("FooterTransitions", typeof(object), typeof(ItemsPresenter));

		public bool AreHorizontalSnapPointsRegular { get; }
		public bool AreVerticalSnapPointsRegular { get; }
	}

	public partial class ItemsStackPanel : Panel
	{
		public static DependencyProperty CacheLengthProperty { get; } = DependencyProperty.Register("CacheLength", typeof(object), typeof(ItemsStackPanel));
		public static DependencyProperty AreStickyGroupHeadersEnabledProperty { get; } = DependencyProperty.Register("AreStickyGroupHeadersEnabled", typeof(object), typeof(ItemsStackPanel));
		public static DependencyProperty GroupHeaderPlacementProperty { get; } = DependencyProperty.Register("GroupHeaderPlacement", typeof(object), typeof(ItemsStackPanel));
		public static DependencyProperty GroupPaddingProperty { get; } = DependencyProperty.Register("GroupPadding", typeof(object), typeof(ItemsStackPanel));
		public static DependencyProperty OrientationProperty { get; } = DependencyProperty.Register("Orientation", typeof(object), typeof(ItemsStackPanel));

		public global::Windows.UI.Xaml.Controls.ItemsUpdatingScrollMode ItemsUpdatingScrollMode { get; set; }
		/// <summary>
		/// The cache and visible indices are always 0 here, and ScrollingDirection stays at its
		/// default. In the library the panel computes them from the items it has realized.
		/// </summary>
		public int FirstCacheIndex { get; }
		public int LastCacheIndex { get; }
		public global::Windows.UI.Xaml.Controls.PanelScrollingDirection ScrollingDirection { get; }
		public int FirstVisibleIndex { get; }
		public int LastVisibleIndex { get; }
	}

	public partial class ItemsWrapGrid : Panel
	{
		public static DependencyProperty CacheLengthProperty { get; } = DependencyProperty.Register("CacheLength", typeof(object), typeof(ItemsWrapGrid));
		public static DependencyProperty AreStickyGroupHeadersEnabledProperty { get; } = DependencyProperty.Register("AreStickyGroupHeadersEnabled", typeof(object), typeof(ItemsWrapGrid));
		public static DependencyProperty GroupHeaderPlacementProperty { get; } = DependencyProperty.Register("GroupHeaderPlacement", typeof(object), typeof(ItemsWrapGrid));
		public static DependencyProperty GroupPaddingProperty { get; } = DependencyProperty.Register("GroupPadding", typeof(object), typeof(ItemsWrapGrid));
		public static DependencyProperty ItemHeightProperty { get; } = DependencyProperty.Register("ItemHeight", typeof(object), typeof(ItemsWrapGrid));
		public static DependencyProperty ItemWidthProperty { get; } = DependencyProperty.Register("ItemWidth", typeof(object), typeof(ItemsWrapGrid));
		public static DependencyProperty OrientationProperty { get; } = DependencyProperty.Register("Orientation", typeof(object), typeof(ItemsWrapGrid));
		public static DependencyProperty MaximumRowsOrColumnsProperty { get; } = DependencyProperty.Register("MaximumRowsOrColumns", typeof(object), typeof(ItemsWrapGrid));

		/// <summary>
		/// As in ItemsStackPanel, these indices are always 0 here instead of being computed from
		/// the items the panel has realized.
		/// </summary>
		public int FirstCacheIndex { get; }
		public int FirstVisibleIndex { get; }
		public int LastCacheIndex { get; }
		public int LastVisibleIndex { get; }
		public global::Windows.UI.Xaml.Controls.PanelScrollingDirection ScrollingDirection { get; }
	}

	public partial class ListBox : global::Windows.UI.Xaml.Controls.Primitives.Selector
	{
		public static DependencyProperty SelectionModeProperty { get; } = DependencyProperty.Register("SelectionMode", typeof(object), typeof(ListBox));
		public static DependencyProperty SingleSelectionFollowsFocusProperty { get; } = DependencyProperty.Register("SingleSelectionFollowsFocus", typeof(object), typeof(ListBox));

		/// <summary>
		/// SelectedItems is always null in this stub. In the library it lists the currently
		/// selected items.
		/// </summary>
		public global::System.Collections.Generic.IList<object> SelectedItems { get; }
	}

	public partial class ListBoxItem : global::Windows.UI.Xaml.Controls.Primitives.SelectorItem
	{
	}

	public partial class ListPickerFlyout : global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase
	{
		public static DependencyProperty DisplayMemberPathProperty { get; } = DependencyProperty.Register("DisplayMemberPath", typeof(object), typeof(ListPickerFlyout));
		public static DependencyProperty ItemTemplateProperty { get; } = DependencyProperty.Register("ItemTemplate", typeof(object), typeof(ListPickerFlyout));
		public static DependencyProperty ItemsSourceProperty { get; } = DependencyProperty.Register("ItemsSource", typeof(object), typeof(ListPickerFlyout));
		public static DependencyProperty SelectedIndexProperty { get; } = DependencyProperty.Register("SelectedIndex", typeof(object), typeof(ListPickerFlyout));
		public static DependencyProperty SelectedItemProperty { get; } = DependencyProperty.Register("SelectedItem", typeof(object), typeof(ListPickerFlyout));
		public static DependencyProperty SelectedValuePathProperty { get; } = DependencyProperty.Register("SelectedValuePath", typeof(object), typeof(ListPickerFlyout));
		public static DependencyProperty SelectedValueProperty { get; } = DependencyProperty.Register("SelectedValue", typeof(object), typeof(ListPickerFlyout));
		public static DependencyProperty SelectionModeProperty { get; } = DependencyProperty.Register("SelectionMode", typeof(object), typeof(ListPickerFlyout));

		/// <summary>
		/// SelectedItems is always null here. In the library it returns the picker's current
		/// selection.
		/// </summary>
		public global::System.Collections.Generic.IList<object> SelectedItems { get; }
	}

	public partial class ListPickerFlyoutPresenter : Control
	{
	}

	public partial class ListView : ListViewBase
	{
	}

	public partial class ListViewBase : global::Windows.UI.Xaml.Controls.Primitives.Selector
	{
		protected ListViewBase()
		{
		}

		public static DependencyProperty HeaderTransitionsProperty { get; } = DependencyProperty.Register("HeaderTransitions", typeof(object), typeof(ListViewBase));
		public static DependencyProperty IsActiveViewProperty { get; } = DependencyProperty.Register("IsActiveView", typeof(object), typeof(ListViewBase));
		public static DependencyProperty IsSwipeEnabledProperty { get; } = DependencyProperty.Register("IsSwipeEnabled", typeof(object), typeof(ListViewBase));
		public static DependencyProperty IsZoomedInViewProperty { get; } = DependencyProperty.Register("IsZoomedInView", typeof(object), typeof(ListViewBase));
		public static DependencyProperty SemanticZoomOwnerProperty { get; } = DependencyProperty.Register("SemanticZoomOwner", typeof(object), typeof(ListViewBase));
		public static DependencyProperty FooterTransitionsProperty { get; } = DependencyProperty.Register("FooterTransitions", typeof(object), typeof(ListViewBase));
		public static DependencyProperty ShowsScrollingPlaceholdersProperty { get; } = DependencyProperty.Register("ShowsScrollingPlaceholders", typeof(object), typeof(ListViewBase));
		public static DependencyProperty ReorderModeProperty { get; } = DependencyProperty.Register("ReorderMode", typeof(object), typeof(ListViewBase));
		public static DependencyProperty IsMultiSelectCheckBoxEnabledProperty { get; } = DependencyProperty.Register("IsMultiSelectCheckBoxEnabled", typeof(object), typeof(ListViewBase));
		public static DependencyProperty SingleSelectionFollowsFocusProperty { get; } = DependencyProperty.Register("SingleSelectionFollowsFocus", typeof(object), typeof(ListViewBase));
		public static DependencyProperty CanReorderItemsProperty { get; } = DependencyProperty.Register("CanReorderItems", typeof(object), typeof(ListViewBase));
		public static DependencyProperty CanDragItemsProperty { get; } = DependencyProperty.Register("CanDragItems", typeof(object), typeof(ListViewBase));
		public static DependencyProperty HeaderProperty { get; } = DependencyProperty.Register("Header", typeof(object), typeof(ListViewBase));
		public static DependencyProperty HeaderTemplateProperty { get; } = DependencyProperty.Register("HeaderTemplate", typeof(object), typeof(ListViewBase));
		public static DependencyProperty FooterProperty { get; } = DependencyProperty.Register("Footer", typeof(object), typeof(ListViewBase));
		public static DependencyProperty FooterTemplateProperty { get; } = DependencyProperty.Register("FooterTemplate", typeof(object), typeof(ListViewBase));
		public static DependencyProperty SelectionModeProperty { get; } = DependencyProperty.Register("SelectionMode", typeof(object), typeof(ListViewBase));
		public static DependencyProperty IsItemClickEnabledProperty { get; } = DependencyProperty.Register("IsItemClickEnabled", typeof(object), typeof(ListViewBase));
		public static DependencyProperty DataFetchSizeProperty { get; } = DependencyProperty.Register("DataFetchSize", typeof(object), typeof(ListViewBase));
		public static DependencyProperty IncrementalLoadingThresholdProperty { get; } = DependencyProperty.Register("IncrementalLoadingThreshold", typeof(object), typeof(ListViewBase));
		public static DependencyProperty IncrementalLoadingTriggerProperty { get; } = DependencyProperty.Register("IncrementalLoadingTrigger", typeof(object), typeof(ListViewBase));

		/// <summary>
		/// SelectedRanges and SelectedItems are always null in this stub. In the library they
		/// reflect the list's selection.
		/// </summary>
		public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Xaml.Data.ItemIndexRange> SelectedRanges { get; }
		public bool RefreshOnCollectionChanged { get; set; }
		public global::System.Windows.Input.ICommand ItemClickCommand { get; set; }
		public global::System.Windows.Input.ICommand Command { get; set; }
		public global::System.Collections.Generic.IList<object> SelectedItems { get; }
	}

	public partial class ListViewBaseHeaderItem : ContentControl
	{
	}

	public partial class ListViewHeaderItem : ListViewBaseHeaderItem
	{
	}

	public partial class ListViewItem : global::Windows.UI.Xaml.Controls.Primitives.SelectorItem
	{
		public global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings TemplateSettings { get; }
	}

	public partial class MediaElement : global::Windows.UI.Xaml.FrameworkElement
	{
	}

	public partial class MediaPlayerElement : Control
	{
	}

	public partial class MediaPlayerPresenter : global::Windows.UI.Xaml.FrameworkElement
	{
	}

	public partial class MediaTransportControls : Control
	{
	}

	public partial class MenuBar : Control
	{
	}

	public partial class MenuBarItem : Control
	{
	}

	public partial class MenuBarItemFlyout : MenuFlyout
	{
	}

	public partial class MenuFlyout : global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase
	{
	}

	public partial class MenuFlyoutItem : MenuFlyoutItemBase
	{
	}

	public partial class MenuFlyoutItemBase : Control
	{
		protected MenuFlyoutItemBase()
		{
		}
	}

	public partial class MenuFlyoutPresenter : ItemsControl
	{
	}

	public partial class MenuFlyoutSeparator : MenuFlyoutItemBase
	{
	}

	public partial class MenuFlyoutSubItem : MenuFlyoutItemBase
	{
	}

	public partial class NativeDatePickerFlyout : DatePickerFlyout
	{
	}

	public partial class NativePivotPresenter : Control
	{
		public global::Windows.UI.Xaml.Controls.ItemCollection Items { get; }
	}

	public partial class NavigationView : ContentControl
	{
	}

	public partial class NavigationViewItem : NavigationViewItemBase
	{
	}

	public partial class NavigationViewItemBase : ListViewItem
	{
		protected NavigationViewItemBase()
		{
		}
	}

	public partial class NavigationViewItemHeader : NavigationViewItemBase
	{
	}

	public partial class NavigationViewItemSeparator : NavigationViewItemBase
	{
	}

	public partial class NavigationViewList : ListView
	{
	}

	public partial class NavigationViewTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		public static DependencyProperty BackButtonVisibilityProperty { get; } = DependencyProperty.Register("BackButtonVisibility", typeof(object), typeof(NavigationViewTemplateSettings));
		public static DependencyProperty LeftPaneVisibilityProperty { get; } = DependencyProperty.Register("LeftPaneVisibility", typeof(object), typeof(NavigationViewTemplateSettings));
		public static DependencyProperty OverflowButtonVisibilityProperty { get; } = DependencyProperty.Register("OverflowButtonVisibility", typeof(object), typeof(NavigationViewTemplateSettings));
		public static DependencyProperty PaneToggleButtonVisibilityProperty { get; } = DependencyProperty.Register("PaneToggleButtonVisibility", typeof(object), typeof(NavigationViewTemplateSettings));
		public static DependencyProperty SingleSelectionFollowsFocusProperty { get; } = DependencyProperty.Register("SingleSelectionFollowsFocus", typeof(object), typeof(NavigationViewTemplateSettings));
		public static DependencyProperty TopPaddingProperty { get; } = DependencyProperty.Register("TopPadding", typeof(object), typeof(NavigationViewTemplateSettings));
		public static DependencyProperty TopPaneVisibilityProperty { get; } = DependencyProperty.Register("TopPaneVisibility", typeof(object), typeof(NavigationViewTemplateSettings));
	}

	public partial class Page
	{
		public static DependencyProperty TopAppBarProperty { get; } = DependencyProperty.Register("TopAppBar", typeof(object), typeof(Page));
		public static DependencyProperty BottomAppBarProperty { get; } = DependencyProperty.Register("BottomAppBar", typeof(object), typeof(Page));
		public static DependencyProperty FrameProperty { get; } = DependencyProperty.Register("Frame", typeof(object), typeof(Page));

		public global::Windows.UI.Xaml.Navigation.NavigationCacheMode NavigationCacheMode { get; set; }
	}

	public partial class Panel
	{
		protected Panel()
		{
		}
	}

	public partial class ParallaxView : global::Windows.UI.Xaml.FrameworkElement
	{
		public static DependencyProperty ChildProperty { get; } = DependencyProperty.Register("Child", typeof(object), typeof(ParallaxView));
		public static DependencyProperty HorizontalShiftProperty { get; } = DependencyProperty.Register("HorizontalShift", typeof(object), typeof(ParallaxView));
		public static DependencyProperty HorizontalSourceEndOffsetProperty { get; } = DependencyProperty.Register("HorizontalSourceEndOffset", typeof(object), typeof(ParallaxView));
		public static DependencyProperty HorizontalSourceOffsetKindProperty { get; } = DependencyProperty.Register("HorizontalSourceOffsetKind", typeof(object), typeof(ParallaxView));
		public static DependencyProperty HorizontalSourceStartOffsetProperty { get; } = DependencyProperty.Register("HorizontalSourceStartOffset", typeof(object), typeof(ParallaxView));
		public static DependencyProperty IsHorizontalShiftClampedProperty { get; } = DependencyProperty.Register("IsHorizontalShiftClamped", typeof(object), typeof(ParallaxView));
		public static DependencyProperty IsVerticalShiftClampedProperty { get; } = DependencyProperty.Register("IsVerticalShiftClamped", typeof(object), typeof(ParallaxView));
		public static DependencyProperty MaxHorizontalShiftRatioProperty { get; } = DependencyProperty.Register("MaxHorizontalShiftRatio", typeof(object), typeof(ParallaxView));
		public static DependencyProperty MaxVerticalShiftRatioProperty { get; } = DependencyProperty.Register("MaxVerticalShiftRatio", typeof(object), typeof(ParallaxView));
		public static DependencyProperty SourceProperty { get; } = DependencyProperty.Register("Source", typeof(object), typeof(ParallaxView));
		public static DependencyProperty VerticalShiftProperty { get; } = DependencyProperty.Register("VerticalShift", typeof(object), typeof(ParallaxView));
		public static DependencyProperty VerticalSourceEndOffsetProperty { get; } = DependencyProperty.Register("VerticalSourceEndOffset", typeof(object), typeof(ParallaxView));
		public static DependencyProperty VerticalSourceOffsetKindProperty { get; } = DependencyProperty.Register("VerticalSourceOffsetKind", typeof(object), typeof(ParallaxView));
		public static DependencyProperty VerticalSourceStartOffsetProperty { get; } = DependencyProperty.Register("VerticalSourceStartOffset", typeof(object), typeof(ParallaxView));
	}

	public partial class PasswordBox : TextBox
	{
		public static DependencyProperty PasswordCharProperty { get; } = DependencyProperty.Register("PasswordChar", typeof(object), typeof(PasswordBox));
		public static new DependencyProperty PreventKeyboardDisplayOnProgrammaticFocusProperty { get; } = DependencyProperty.Register("PreventKeyboardDisplayOnProgrammaticFocus", typeof(object), typeof(PasswordBox));
		public static new DependencyProperty SelectionHighlightColorProperty { get; } = DependencyProperty.Register("SelectionHighlightColor", typeof(object), typeof(PasswordBox));
		public static new DependencyProperty TextReadingOrderProperty { get; } = DependencyProperty.Register("TextReadingOrder", typeof(object), typeof(PasswordBox));
		public static new DependencyProperty CanPasteClipboardContentProperty { get; } = DependencyProperty.Register("CanPasteClipboardContent", typeof(object), typeof(PasswordBox));
		public static new DependencyProperty DescriptionProperty { get; } = DependencyProperty.Register("Description", typeof(object), typeof(PasswordBox));
		public static new DependencyProperty SelectionFlyoutProperty { get; } = DependencyProperty.Register("SelectionFlyout", typeof(object), typeof(PasswordBox));
		public static DependencyProperty PasswordProperty { get; } = DependencyProperty.Register("Password", typeof(object), typeof(PasswordBox));
		public static DependencyProperty IsPasswordRevealButtonEnabledProperty { get; } = DependencyProperty.Register("IsPasswordRevealButtonEnabled", typeof(object), typeof(PasswordBox));
		public static DependencyProperty PasswordRevealModeProperty { get; } = DependencyProperty.Register("PasswordRevealMode", typeof(object), typeof(PasswordBox));
	}

	public partial class PathIcon : IconElement
	{
		public static DependencyProperty DataProperty { get; } = DependencyProperty.Register("Data", typeof(object), typeof(PathIcon));
	}

	public partial class PathIconSource : IconSource
	{
		public static DependencyProperty DataProperty { get; } = DependencyProperty.Register("Data", typeof(object), typeof(PathIconSource));
	}

	public partial class PersonPicture : Control
	{
		public static DependencyProperty BadgeGlyphProperty { get; } = DependencyProperty.Register("BadgeGlyph", typeof(object), typeof(PersonPicture));
		public static DependencyProperty BadgeImageSourceProperty { get; } = DependencyProperty.Register("BadgeImageSource", typeof(object), typeof(PersonPicture));
		public static DependencyProperty BadgeNumberProperty { get; } = DependencyProperty.Register("BadgeNumber", typeof(object), typeof(PersonPicture));
		public static DependencyProperty BadgeTextProperty { get; } = DependencyProperty.Register("BadgeText", typeof(object), typeof(PersonPicture));
		public static DependencyProperty ContactProperty { get; } = DependencyProperty.Register("Contact", typeof(object), typeof(PersonPicture));
		public static DependencyProperty DisplayNameProperty { get; } = DependencyProperty.Register("DisplayName", typeof(object), typeof(PersonPicture));
		public static DependencyProperty InitialsProperty { get; } = DependencyProperty.Register("Initials", typeof(object), typeof(PersonPicture));
		public static DependencyProperty IsGroupProperty { get; } = DependencyProperty.Register("IsGroup", typeof(object), typeof(PersonPicture));
		public static DependencyProperty PreferSmallImageProperty { get; } = DependencyProperty.Register("PreferSmallImage", typeof(object), typeof(PersonPicture));
		public static DependencyProperty ProfilePictureProperty { get; } = DependencyProperty.Register("ProfilePicture", typeof(object), typeof(PersonPicture));

		public global::Windows.UI.Xaml.Controls.PersonPictureTemplateSettings TemplateSettings { get; }
	}

	public partial class PersonPictureTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		public static DependencyProperty ActualImageBrushProperty { get; } = DependencyProperty.Register("ActualImageBrush", typeof(object), typeof(PersonPictureTemplateSettings));
		public static DependencyProperty ActualInitialsProperty { get; } = DependencyProperty.Register("ActualInitials", typeof(object), typeof(PersonPictureTemplateSettings));
	}

	public partial class PickerConfirmedEventArgs : global::Windows.UI.Xaml.DependencyObject
	{
	}

	public partial class PickerFlyoutPresenter : ContentControl
	{
	}

	public partial class Pivot : ItemsControl
	{
		public static DependencyProperty SlideInAnimationGroupProperty { get; } = DependencyProperty.Register("SlideInAnimationGroup", typeof(object), typeof(Pivot));
		public static DependencyProperty HeaderFocusVisualPlacementProperty { get; } = DependencyProperty.Register("HeaderFocusVisualPlacement", typeof(object), typeof(Pivot));
		public static DependencyProperty IsHeaderItemsCarouselEnabledProperty { get; } = DependencyProperty.Register("IsHeaderItemsCarouselEnabled", typeof(object), typeof(Pivot));
		public static DependencyProperty HeaderTemplateProperty { get; } = DependencyProperty.Register("HeaderTemplate", typeof(object), typeof(Pivot));
		public static DependencyProperty IsLockedProperty { get; } = DependencyProperty.Register("IsLocked", typeof(object), typeof(Pivot));
		public static DependencyProperty SelectedIndexProperty { get; } = DependencyProperty.Register("SelectedIndex", typeof(object), typeof(Pivot));
		public static DependencyProperty SelectedItemProperty { get; } = DependencyProperty.Register("SelectedItem", typeof(object), typeof(Pivot));
		public static DependencyProperty TitleProperty { get; } = DependencyProperty.Register("Title", typeof(object), typeof(Pivot));
		public static DependencyProperty TitleTemplateProperty { get; } = DependencyProperty.Register("TitleTemplate", typeof(object), typeof(Pivot));
		public static DependencyProperty LeftHeaderProperty { get; } = DependencyProperty.Register("LeftHeader", typeof(object), typeof(Pivot));
		public static DependencyProperty LeftHeaderTemplateProperty { get; } = DependencyProperty.Register("LeftHeaderTemplate", typeof(object), typeof(Pivot));
		public static DependencyProperty RightHeaderProperty { get; } = DependencyProperty.Register("RightHeader", typeof(object), typeof(Pivot));
		public static DependencyProperty RightHeaderTemplateProperty { get; } = DependencyProperty.Register("RightHeaderTemplate", typeof(object), typeof(Pivot));
	}

	public partial class PivotItem : ContentControl
	{
		public static DependencyProperty HeaderProperty { get; } = DependencyProperty.Register("Header", typeof(object), typeof(PivotItem));
	}

	public partial class Popup : PopupBase
	{
		public static DependencyProperty LightDismissOverlayModeProperty { get; } = DependencyProperty.Register("LightDismissOverlayMode", typeof(object), typeof(Popup));

		public bool ShouldConstrainToRootBounds { get; set; }
	}

	public partial class PopupBase : global::Windows.UI.Xaml.FrameworkElement
	{
		public static DependencyProperty IsOpenProperty { get; } = DependencyProperty.Register("IsOpen", typeof(object), typeof(PopupBase));
		public static DependencyProperty ChildProperty { get; } = DependencyProperty.Register("Child", typeof(object), typeof(PopupBase));
		public static DependencyProperty IsLightDismissEnabledProperty { get; } = DependencyProperty.Register("IsLightDismissEnabled", typeof(object), typeof(PopupBase));
		public static DependencyProperty HorizontalOffsetProperty { get; } = DependencyProperty.Register("HorizontalOffset", typeof(object), typeof(PopupBase));
		public static DependencyProperty VerticalOffsetProperty { get; } = DependencyProperty.Register("VerticalOffset", typeof(object), typeof(PopupBase));
	}

	public partial class ProgressBar : global::Windows.UI.Xaml.Controls.Primitives.RangeBase
	{
		public static DependencyProperty IsIndeterminateProperty { get; } = DependencyProperty.Register("IsIndeterminate", typeof(object), typeof(ProgressBar));
		public static DependencyProperty ShowErrorProperty { get; } = DependencyProperty.Register("ShowError", typeof(object), typeof(ProgressBar));
		public static DependencyProperty ShowPausedProperty { get; } = DependencyProperty.Register("ShowPaused", typeof(object), typeof(ProgressBar));

		public global::Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings TemplateSettings { get; }
	}

	public partial class ProgressRing : Control
	{
		public static DependencyProperty IsActiveProperty { get; } = DependencyProperty.Register("IsActive", typeof(object), typeof(ProgressRing));

		public global::Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings TemplateSettings { get; }
	}

	public partial class RadioButton : global::Windows.UI.Xaml.Controls.Primitives.ToggleButton
	{
		public static DependencyProperty GroupNameProperty { get; } = DependencyProperty.Register("GroupName", typeof(object), typeof(RadioButton));
	}

	public partial class RatingControl : Control
	{
		public static DependencyProperty CaptionProperty { get; } = DependencyProperty.Register("Caption", typeof(object), typeof(RatingControl));
		public static DependencyProperty InitialSetValueProperty { get; } = DependencyProperty.Register("InitialSetValue", typeof(object), typeof(RatingControl));
		public static DependencyProperty IsClearEnabledProperty { get; } = DependencyProperty.Register("IsClearEnabled", typeof(object), typeof(RatingControl));
		public static DependencyProperty IsReadOnlyProperty { get; } = DependencyProperty.Register("IsReadOnly", typeof(object), typeof(RatingControl));
		public static DependencyProperty ItemInfoProperty { get; } = DependencyProperty.Register("ItemInfo", typeof(object), typeof(RatingControl));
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

	public partial class RefreshContainer : ContentControl
	{
		public static DependencyProperty PullDirectionProperty { get; } = DependencyProperty.Register("PullDirection", typeof(object), typeof(RefreshContainer));
		public static DependencyProperty VisualizerProperty { get; } = DependencyProperty.Register("Visualizer", typeof(object), typeof(RefreshContainer));
	}

	public partial class RefreshVisualizer : Control
	{
		public static DependencyProperty ContentProperty { get; } = DependencyProperty.Register("Content", typeof(object), typeof(RefreshVisualizer));
		public static DependencyProperty OrientationProperty { get; } = DependencyProperty.Register("Orientation", typeof(object), typeof(RefreshVisualizer));
		public static DependencyProperty StateProperty { get; } = DependencyProperty.Register("State", typeof(object), typeof(RefreshVisualizer));
	}

	public partial class RelativePanel : Panel
	{
		public static DependencyProperty BackgroundSizingProperty { get; } = DependencyProperty.Register("BackgroundSizing", typeof(object), typeof(RelativePanel));
		/// <summary>
		/// The alignment and relative-position properties of RelativePanel are attached properties
		/// in the library, set on children through static getters and setters. Here they are plain
		/// Register calls, and no such accessors are declared.
		/// </summary>
		public static DependencyProperty AlignBottomWithPanelProperty { get; } = DependencyProperty.Register("AlignBottomWithPanel", typeof(object), typeof(RelativePanel));
		public static DependencyProperty AlignLeftWithPanelProperty { get; } = DependencyProperty.Register("AlignLeftWithPanel", typeof(object), typeof(RelativePanel));
		public static DependencyProperty AlignRightWithPanelProperty { get; } = DependencyProperty.Register("AlignRightWithPanel", typeof(object), typeof(RelativePanel));
		public static DependencyProperty AlignTopWithPanelProperty { get; } = DependencyProperty.Register("AlignTopWithPanel", typeof(object), typeof(RelativePanel));
		public static DependencyProperty AlignHorizontalCenterWithPanelProperty { get; } = DependencyProperty.Register("AlignHorizontalCenterWithPanel", typeof(object), typeof(RelativePanel));
		public static DependencyProperty AlignVerticalCenterWithPanelProperty { get; } = DependencyProperty.Register("AlignVerticalCenterWithPanel", typeof(object), typeof(RelativePanel));
		public static DependencyProperty AlignBottomWithProperty { get; } = DependencyProperty.Register("AlignBottomWith", typeof(object), typeof(RelativePanel));
		public static DependencyProperty AlignLeftWithProperty { get; } = DependencyProperty.Register("AlignLeftWith", typeof(object), typeof(RelativePanel));
		public static DependencyProperty AlignRightWithProperty { get; } = DependencyProperty.Register("AlignRightWith", typeof(object), typeof(RelativePanel));
		public static DependencyProperty AlignTopWithProperty { get; } = DependencyProperty.Register("AlignTopWith", typeof(object), typeof(RelativePanel));
		public static DependencyProperty AlignHorizontalCenterWithProperty { get; } = DependencyProperty.Register("AlignHorizontalCenterWith", typeof(object), typeof(RelativePanel));
		public static DependencyProperty AlignVerticalCenterWithProperty { get; } = DependencyProperty.Register("AlignVerticalCenterWith", typeof(object), typeof(RelativePanel));
		public static DependencyProperty AboveProperty { get; } = DependencyProperty.Register("Above", typeof(object), typeof(RelativePanel));
		public static DependencyProperty BelowProperty { get; } = DependencyProperty.Register("Below", typeof(object), typeof(RelativePanel));
		public static DependencyProperty LeftOfProperty { get; } = DependencyProperty.Register("LeftOf", typeof(object), typeof(RelativePanel));
		public static DependencyProperty RightOfProperty { get; } = DependencyProperty.Register("RightOf", typeof(object), typeof(RelativePanel));
	}

	public partial class RichTextBlock : global::Windows.UI.Xaml.FrameworkElement
	{
		public static DependencyProperty CharacterSpacingProperty { get; } = DependencyProperty.Register("CharacterSpacing", typeof(object), typeof(RichTextBlock));
		public static DependencyProperty FontFamilyProperty { get; } = DependencyProperty.Register("FontFamily", typeof(object), typeof(RichTextBlock));
		public static DependencyProperty FontSizeProperty { get; } = DependencyProperty.Register("FontSize", typeof(object), typeof(RichTextBlock));
		public static DependencyProperty FontStretchProperty { get; } = DependencyProperty.Register("FontStretch", typeof(object), typeof(RichTextBlock));
		public static DependencyProperty FontStyleProperty { get; } = DependencyProperty.Register("FontStyle", typeof(object), typeof(RichTextBlock));
		public static DependencyProperty FontWeightProperty { get; } = DependencyProperty.Register("FontWeight", typeof(object), typeof(RichTextBlock));
		public static DependencyProperty ForegroundProperty { get; } = DependencyProperty.Register("Foreground", typeof(object), typeof(RichTextBlock));
		public static DependencyProperty HasOverflowContentProperty { get; } = DependencyProperty.Register("HasOverflowContent", typeof(object), typeof(RichTextBlock));
		public static DependencyProperty IsTextSelectionEnabledProperty { get; } = DependencyProperty.Register("IsTextSelectionEnabled", typeof(object), typeof(RichTextBlock));
		public static DependencyProperty LineHeightProperty { get; } = DependencyProperty.Register("LineHeight", typeof(object), typeof(RichTextBlock));
		public static DependencyProperty LineStackingStrategyProperty { get; } = DependencyProperty.Register("LineStackingStrategy", typeof(object), typeof(RichTextBlock));
		public static DependencyProperty OverflowContentTargetProperty { get; } = DependencyProperty.Register("OverflowContentTarget", typeof(object), typeof(RichTextBlock));
		public static DependencyProperty PaddingProperty { get; } = DependencyProperty.Register("Padding", typeof(object), typeof(RichTextBlock));
		public static DependencyProperty SelectedTextProperty { get; } = DependencyProperty.Register("SelectedText", typeof(object), typeof(RichTextBlock));
		public static DependencyProperty TextAlignmentProperty { get; } = DependencyProperty.Register("TextAlignment", typeof(object), typeof(RichTextBlock));
		public static DependencyProperty TextIndentProperty { get; } = DependencyProperty.Register("TextIndent", typeof(object), typeof(RichTextBlock));
		public static DependencyProperty TextTrimmingProperty { get; } = DependencyProperty.Register("TextTrimming", typeof(object), typeof(RichTextBlock));
		public static DependencyProperty TextWrappingProperty { get; } = DependencyProperty.Register("TextWrapping", typeof(object), typeof(RichTextBlock));
		public static DependencyProperty IsColorFontEnabledProperty { get; } = DependencyProperty.Register("IsColorFontEnabled", typeof(object), typeof(RichTextBlock));
		public static DependencyProperty MaxLinesProperty { get; } = DependencyProperty.Register("MaxLines", typeof(object), typeof(RichTextBlock));
		public static DependencyProperty OpticalMarginAlignmentProperty { get; } = DependencyProperty.Register("OpticalMarginAlignment", typeof(object), typeof(RichTextBlock));
		public static DependencyProperty SelectionHighlightColorProperty { get; } = DependencyProperty.Register("SelectionHighlightColor", typeof(object), typeof(RichTextBlock));
		public static DependencyProperty TextLineBoundsProperty { get; } = DependencyProperty.Register("TextLineBounds", typeof(object), typeof(RichTextBlock));
		public static DependencyProperty TextReadingOrderProperty { get; } = DependencyProperty.Register("TextReadingOrder", typeof(object), typeof(RichTextBlock));
		public static DependencyProperty IsTextScaleFactorEnabledProperty { get; } = DependencyProperty.Register("IsTextScaleFactorEnabled", typeof(object), typeof(RichTextBlock));
		public static DependencyProperty TextDecorationsProperty { get; } = DependencyProperty.Register("TextDecorations", typeof(object), typeof(RichTextBlock));
		public static DependencyProperty HorizontalTextAlignmentProperty { get; } = DependencyProperty.Register("HorizontalTextAlignment", typeof(object), typeof(RichTextBlock));
		public static DependencyProperty IsTextTrimmedProperty { get; } = DependencyProperty.Register("IsTextTrimmed", typeof(object), typeof(RichTextBlock));
		public static DependencyProperty SelectionFlyoutProperty { get; } = DependencyProperty.Register("SelectionFlyout", typeof(object), typeof(RichTextBlock));

		/// <summary>
		/// The text pointers, TextHighlighters and Blocks are always null here, and BaselineOffset
		/// is always 0. In the library Blocks holds the block content and the pointers mark
		/// positions in it.
		/// </summary>
		public global::Windows.UI.Xaml.Documents.TextPointer SelectionEnd { get; }
		public global::Windows.UI.Xaml.Documents.TextPointer SelectionStart { get; }
		public double BaselineOffset { get; }
		public global::Windows.UI.Xaml.Documents.TextPointer ContentEnd { get; }
		public global::Windows.UI.Xaml.Documents.TextPointer ContentStart { get; }
		public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.TextHighlighter> TextHighlighters { get; }
		public global::Windows.UI.Xaml.Documents.BlockCollection Blocks { get; }
	}

	public partial class RichTextBlockOverflow : global::Windows.UI.Xaml.FrameworkElement
	{
		public static DependencyProperty HasOverflowContentProperty { get; } = DependencyProperty.Register("HasOverflowContent", typeof(object), typeof(RichTextBlockOverflow));
		public static DependencyProperty OverflowContentTargetProperty { get; } = DependencyProperty.Register("OverflowContentTarget", typeof(object), typeof(RichTextBlockOverflow));
		public static DependencyProperty PaddingProperty { get; } = DependencyProperty.Register("Padding", typeof(object), typeof(RichTextBlockOverflow));
		public static DependencyProperty MaxLinesProperty { get; } = DependencyProperty.Register("MaxLines", typeof(object), typeof(RichTextBlockOverflow));
		public static DependencyProperty IsTextTrimmedProperty { get; } = DependencyProperty.Register("IsTextTrimmed", typeof(object), typeof(RichTextBlockOverflow));

		/// <summary>
		/// BaselineOffset is always 0 and the pointers and ContentSource are always null in this
		/// stub. In the library they come from the linked RichTextBlock.
		/// </summary>
		public double BaselineOffset { get; }
		public global::Windows.UI.Xaml.Documents.TextPointer ContentEnd { get; }
		public global::Windows.UI.Xaml.Controls.RichTextBlock ContentSource { get; }
		public global::Windows.UI.Xaml.Documents.TextPointer ContentStart { get; }
	}

	public partial class RowDefinition : global::Windows.UI.Xaml.DependencyObject
	{
		public static DependencyProperty HeightProperty { get; } = DependencyProperty.Register("Height", typeof(object), typeof(RowDefinition));
		public static DependencyProperty MinHeightProperty { get; } = DependencyProperty.Register("MinHeight", typeof(object), typeof(RowDefinition));
		public static DependencyProperty MaxHeightProperty { get; } = DependencyProperty.Register("MaxHeight", typeof(object), typeof(RowDefinition));

		public double ActualHeight { get; }
	}

	public partial class ScrollContentPresenter : ContentPresenter
	{
		public static DependencyProperty CanContentRenderOutsideBoundsProperty { get; } = DependencyProperty.Register("CanContentRenderOutsideBounds", typeof(object), typeof(ScrollContentPresenter));
		public static DependencyProperty SizesContentToTemplatedParentProperty { get; } = DependencyProperty.Register("SizesContentToTemplatedParent", typeof(object), typeof(ScrollContentPresenter));

		/// <summary>
		/// Offsets, extents and viewport sizes are always 0 here. In the library the presenter
		/// updates them as its content is measured and scrolled.
		/// </summary>
		public double HorizontalOffset { get; }
		public double VerticalOffset { get; }
		public object ScrollOwner { get; set; }
		public double ExtentHeight { get; }
		public double ExtentWidth { get; }
		public double ViewportHeight { get; }
		public double ViewportWidth { get; }
		public bool CanHorizontallyScroll { get; set; }
		public bool CanVerticallyScroll { get; set; }
	}

	public partial class ScrollViewer : ContentControl
	{
		public static DependencyProperty VerticalOffsetProperty { get; } = DependencyProperty.Register("VerticalOffset", typeof(object), typeof(ScrollViewer));
		public static DependencyProperty HorizontalOffsetProperty { get; } = DependencyProperty.Register("HorizontalOffset", typeof(object), typeof(ScrollViewer));
		public static DependencyProperty IsScrollInertiaEnabledProperty { get; } = DependencyProperty.Register("IsScrollInertiaEnabled", typeof(object), typeof(ScrollViewer));
		public static DependencyProperty ZoomSnapPointsProperty { get; } = DependencyProperty.Register("ZoomSnapPoints", typeof(object), typeof(ScrollViewer));
		public static DependencyProperty IsDeferredScrollingEnabledProperty { get; } = DependencyProperty.Register("IsDeferredScrollingEnabled", typeof(object), typeof(ScrollViewer));
		public static DependencyProperty IsHorizontalRailEnabledProperty { get; } = DependencyProperty.Register("IsHorizontalRailEnabled", typeof(object), typeof(ScrollViewer));
		public static DependencyProperty IsHorizontalScrollChainingEnabledProperty { get; } = DependencyProperty.Register("IsHorizontalScrollChainingEnabled", typeof(object), typeof(ScrollViewer));
		public static DependencyProperty ZoomSnapPointsTypeProperty { get; } = DependencyProperty.Register("ZoomSnapPointsType", typeof(object), typeof(ScrollViewer));
		public static DependencyProperty IsVerticalRailEnabledProperty { get; } = DependencyProperty.Register("IsVerticalRailEnabled", typeof(object), typeof(ScrollViewer));
		public static DependencyProperty IsVerticalScrollChainingEnabledProperty { get; } = DependencyProperty.Register("IsVerticalScrollChainingEnabled", typeof(object), typeof(ScrollViewer));
		public static DependencyProperty IsZoomChainingEnabledProperty { get; } = DependencyProperty.Register("IsZoomChainingEnabled", typeof(object), typeof(ScrollViewer));
		public static DependencyProperty IsZoomInertiaEnabledProperty { get; } = DependencyProperty.Register("IsZoomInertiaEnabled", typeof(object), typeof(ScrollViewer));
		public static DependencyProperty LeftHeaderProperty { get; } = DependencyProperty.Register("LeftHeader", typeof(object), typeof(ScrollViewer));
		public static DependencyProperty TopHeaderProperty { get; } = DependencyProperty.Register("TopHeader", typeof(object), typeof(ScrollViewer));
		public static DependencyProperty TopLeftHeaderProperty { get; } = DependencyProperty.Register("TopLeftHeader", typeof(object), typeof(ScrollViewer));
		public static DependencyProperty HorizontalAnchorRatioProperty { get; } = DependencyProperty.Register("HorizontalAnchorRatio", typeof(object), typeof(ScrollViewer));
		public static DependencyProperty ReduceViewportForCoreInputViewOcclusionsProperty { get; } = DependencyProperty.Register("ReduceViewportForCoreInputViewOcclusions", typeof(object), typeof(ScrollViewer));
		public static DependencyProperty VerticalAnchorRatioProperty { get; } = DependencyProperty.Register("VerticalAnchorRatio", typeof(object), typeof(ScrollViewer));
		public static DependencyProperty CanContentRenderOutsideBoundsProperty { get; } = DependencyProperty.Register("CanContentRenderOutsideBounds", typeof(object), typeof(ScrollViewer));
		public static DependencyProperty HorizontalScrollBarVisibilityProperty { get; } = DependencyProperty.Register("HorizontalScrollBarVisibility", typeof(object), typeof(ScrollViewer));
		public static DependencyProperty VerticalScrollBarVisibilityProperty { get; } = DependencyProperty.Register("VerticalScrollBarVisibility", typeof(object), typeof(ScrollViewer));
		public static DependencyProperty HorizontalScrollModeProperty { get; } = DependencyProperty.Register("HorizontalScrollMode", typeof(object), typeof(ScrollViewer));
		public static DependencyProperty VerticalScrollModeProperty { get; } = DependencyProperty.Register("VerticalScrollMode", typeof(object), typeof(ScrollViewer));
		public static DependencyProperty BringIntoViewOnFocusChangeProperty { get; } = DependencyProperty.Register("BringIntoViewOnFocusChange", typeof(object), typeof(ScrollViewer));
		public static DependencyProperty ZoomModeProperty { get; } = DependencyProperty.Register("ZoomMode", typeof(object), typeof(ScrollViewer));
		public static DependencyProperty MinZoomFactorProperty { get; } = DependencyProperty.Register("MinZoomFactor", typeof(object), typeof(ScrollViewer));
		public static DependencyProperty MaxZoomFactorProperty { get; } = DependencyProperty.Register("MaxZoomFactor", typeof(object), typeof(ScrollViewer));
		public static DependencyProperty ZoomFactorProperty { get; } = DependencyProperty.Register("ZoomFactor", typeof(object), typeof(ScrollViewer));
		public static DependencyProperty HorizontalSnapPointsTypeProperty { get; } = DependencyProperty.Register("HorizontalSnapPointsType", typeof(object), typeof(ScrollViewer));
		public static DependencyProperty HorizontalSnapPointsAlignmentProperty { get; } = DependencyProperty.Register("HorizontalSnapPointsAlignment", typeof(object), typeof(ScrollViewer));
		public static DependencyProperty VerticalSnapPointsTypeProperty { get; } = DependencyProperty.Register("VerticalSnapPointsType", typeof(object), typeof(ScrollViewer));
		public static DependencyProperty VerticalSnapPointsAlignmentProperty { get; } = DependencyProperty.Register("VerticalSnapPointsAlignment", typeof(object), typeof(ScrollViewer));
		public static DependencyProperty ExtentHeightProperty { get; } = DependencyProperty.Register("ExtentHeight", typeof(object), typeof(ScrollViewer));
		public static DependencyProperty ExtentWidthProperty { get; } = DependencyProperty.Register("ExtentWidth", typeof(object), typeof(ScrollViewer));
		public static DependencyProperty ViewportHeightProperty { get; } = DependencyProperty.Register("ViewportHeight", typeof(object), typeof(ScrollViewer));
		public static DependencyProperty ViewportWidthProperty { get; } = DependencyProperty.Register("ViewportWidth", typeof(object), typeof(ScrollViewer));
		public static DependencyProperty ComputedHorizontalScrollBarVisibilityProperty { get; } = DependencyProperty.Register("ComputedHorizontalScrollBarVisibility", typeof(object), typeof(ScrollViewer));
		public static DependencyProperty ComputedVerticalScrollBarVisibilityProperty { get; } = DependencyProperty.Register("ComputedVerticalScrollBarVisibility", typeof(object), typeof(ScrollViewer));
		public static DependencyProperty ScrollableHeightProperty { get; } = DependencyProperty.Register("ScrollableHeight", typeof(object), typeof(ScrollViewer));
		public static DependencyProperty ScrollableWidthProperty { get; } = DependencyProperty.Register("ScrollableWidth", typeof(object), typeof(ScrollViewer));

		public global::Windows.UI.Xaml.UIElement CurrentAnchor { get; }
		public bool ShouldReportNegativeOffsets { get; set; }
		public bool ArePointerWheelEventsIgnored { get; set; }
	}

	public partial class SearchBox : Control
	{
		public static DependencyProperty ChooseSuggestionOnEnterProperty { get; } = DependencyProperty.Register("ChooseSuggestionOnEnter", typeof(object), typeof(SearchBox));
		public static DependencyProperty FocusOnKeyboardInputProperty { get; } = DependencyProperty.Register("FocusOnKeyboardInput", typeof(object), typeof(SearchBox));
		public static DependencyProperty PlaceholderTextProperty { get; } = DependencyProperty.Register("PlaceholderText", typeof(object), typeof(SearchBox));
		public static DependencyProperty QueryTextProperty { get; } = DependencyProperty.Register("QueryText", typeof(object), typeof(SearchBox));
		public static DependencyProperty SearchHistoryContextProperty { get; } = DependencyProperty.Register("SearchHistoryContext", typeof(object), typeof(SearchBox));
		public static DependencyProperty SearchHistoryEnabledProperty { get; } = DependencyProperty.Register("SearchHistoryEnabled", typeof(object), typeof(SearchBox));
	}

	public partial class SemanticZoom : Control
	{
		public static DependencyProperty CanChangeViewsProperty { get; } = DependencyProperty.Register("CanChangeViews", typeof(object), typeof(SemanticZoom));
		public static DependencyProperty IsZoomOutButtonEnabledProperty { get; } = DependencyProperty.Register("IsZoomOutButtonEnabled", typeof(object), typeof(SemanticZoom));
		public static DependencyProperty IsZoomedInViewActiveProperty { get; } = DependencyProperty.Register("IsZoomedInViewActive", typeof(object), typeof(SemanticZoom));
		public static DependencyProperty ZoomedInViewProperty { get; } = DependencyProperty.Register("ZoomedInView", typeof(object), typeof(SemanticZoom));
		public static DependencyProperty ZoomedOutViewProperty { get; } = DependencyProperty.Register("ZoomedOutView", typeof(object), typeof(SemanticZoom));
	}

	public partial class SettingsFlyout : ContentControl
	{
		public static DependencyProperty HeaderBackgroundProperty { get; } = DependencyProperty.Register("HeaderBackground", typeof(object), typeof(SettingsFlyout));
		public static DependencyProperty HeaderForegroundProperty { get; } = DependencyProperty.Register("HeaderForeground", typeof(object), typeof(SettingsFlyout));
		public static DependencyProperty IconSourceProperty { get; } = DependencyProperty.Register("IconSource", typeof(object), typeof(SettingsFlyout));
		public static DependencyProperty TitleProperty { get; } = DependencyProperty.Register("Title", typeof(object), typeof(SettingsFlyout));

		public global::Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings TemplateSettings { get; }
	}

	public partial class Slider : global::Windows.UI.Xaml.Controls.Primitives.RangeBase
	{
		public static DependencyProperty IsTrackerEnabledProperty { get; } = DependencyProperty.Register("IsTrackerEnabled", typeof(object), typeof(Slider));
		public static DependencyProperty StepFrequencyProperty { get; } = DependencyProperty.Register("StepFrequency", typeof(object), typeof(Slider));
		public static DependencyProperty OrientationProperty { get; } = DependencyProperty.Register("Orientation", typeof(object), typeof(Slider));
		public static DependencyProperty SnapsToProperty { get; } = DependencyProperty.Register("SnapsTo", typeof(object), typeof(Slider));
		public static DependencyProperty IsThumbToolTipEnabledProperty { get; } = DependencyProperty.Register("IsThumbToolTipEnabled", typeof(object), typeof(Slider));
		public static DependencyProperty IsDirectionReversedProperty { get; } = DependencyProperty.Register("IsDirectionReversed", typeof(object), typeof(Slider));
		public static DependencyProperty IntermediateValueProperty { get; } = DependencyProperty.Register("IntermediateValue", typeof(object), typeof(Slider));
		public static DependencyProperty TickPlacementProperty { get; } = DependencyProperty.Register("TickPlacement", typeof(object), typeof(Slider));
		public static DependencyProperty TickFrequencyProperty { get; } = DependencyProperty.Register("TickFrequency", typeof(object), typeof(Slider));
		public static DependencyProperty ThumbToolTipValueConverterProperty { get; } = DependencyProperty.Register("ThumbToolTipValueConverter", typeof(object), typeof(Slider));
		public static DependencyProperty HeaderTemplateProperty { get; } = DependencyProperty.Register("HeaderTemplate", typeof(object), typeof(Slider));
		public static DependencyProperty HeaderProperty { get; } = DependencyProperty.Register("Header", typeof(object), typeof(Slider));
	}

	public partial class SplitButton : ContentControl
	{
		public static DependencyProperty CommandParameterProperty { get; } = DependencyProperty.Register("CommandParameter", typeof(object), typeof(SplitButton));
		public static DependencyProperty CommandProperty { get; } = DependencyProperty.Register("Command", typeof(object), typeof(SplitButton));
		public static DependencyProperty FlyoutProperty { get; } = DependencyProperty.Register("Flyout", typeof(object), typeof(SplitButton));
	}

	public partial class SplitButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
	{
		protected SplitButtonAutomationPeer()
		{
		}

		/// <summary>
		/// ExpandCollapseState stays at its default here. In the library the peer reports whether
		/// the button's flyout is open.
		/// </summary>
		public global::Windows.UI.Xaml.Automation.ExpandCollapseState ExpandCollapseState { get; }
	}

	public partial class SplitView : Control
	{
		public static DependencyProperty LightDismissOverlayModeProperty { get; } = DependencyProperty.Register("LightDismissOverlayMode", typeof(object), typeof(SplitView));
		public static DependencyProperty CompactPaneLengthProperty { get; } = DependencyProperty.Register("CompactPaneLength", typeof(object), typeof(SplitView));
		public static DependencyProperty ContentProperty { get; } = DependencyProperty.Register("Content", typeof(object), typeof(SplitView));
		public static DependencyProperty PaneProperty { get; } = DependencyProperty.Register("Pane", typeof(object), typeof(SplitView));
		public static DependencyProperty DisplayModeProperty { get; } = DependencyProperty.Register("DisplayMode", typeof(object), typeof(SplitView));
		public static DependencyProperty IsPaneOpenProperty { get; } = DependencyProperty.Register("IsPaneOpen", typeof(object), typeof(SplitView));
		public static DependencyProperty OpenPaneLengthProperty { get; } = DependencyProperty.Register("OpenPaneLength", typeof(object), typeof(SplitView));
		public static DependencyProperty PaneBackgroundProperty { get; } = DependencyProperty.Register("PaneBackground", typeof(object), typeof(SplitView));
		public static DependencyProperty PanePlacementProperty { get; } = DependencyProperty.Register("PanePlacement", typeof(object), typeof(SplitView));
		public static DependencyProperty TemplateSettingsProperty { get; } = DependencyProperty.Register("TemplateSettings", typeof(object), typeof(SplitView));
	}

	public partial class StackPanel : Panel
	{
		public static DependencyProperty BackgroundSizingProperty { get; } = DependencyProperty.Register("BackgroundSizing", typeof(object), typeof(StackPanel));
		public static DependencyProperty OrientationProperty { get; } = DependencyProperty.Register("Orientation", typeof(object), typeof(StackPanel));
		public static DependencyProperty SpacingProperty { get; } = DependencyProperty.Register("Spacing", typeof(object), typeof(StackPanel));
		public static DependencyProperty AreScrollSnapPointsRegularProperty { get; } = DependencyProperty.Register("AreScrollSnapPointsRegular", typeof(object), typeof(StackPanel));

		public bool AreHorizontalSnapPointsRegular { get; }
		public bool AreVerticalSnapPointsRegular { get; }
	}

	public partial class SwapChainBackgroundPanel : Grid
	{
	}

	public partial class SwapChainPanel : Grid
	{
		public static DependencyProperty CompositionScaleXProperty { get; } = DependencyProperty.Register("CompositionScaleX", typeof(object), typeof(SwapChainPanel));
		public static DependencyProperty CompositionScaleYProperty { get; } = DependencyProperty.Register("CompositionScaleY", typeof(object), typeof(SwapChainPanel));
	}

	public partial class SwipeControl : ContentControl
	{
		public static DependencyProperty BottomItemsProperty { get; } = DependencyProperty.Register("BottomItems", typeof(object), typeof(SwipeControl));
		public static DependencyProperty LeftItemsProperty { get; } = DependencyProperty.Register("LeftItems", typeof(object), typeof(SwipeControl));
		public static DependencyProperty RightItemsProperty { get; } = DependencyProperty.Register("RightItems", typeof(object), typeof(SwipeControl));
		public static DependencyProperty TopItemsProperty { get; } = DependencyProperty.Register("TopItems", typeof(object), typeof(SwipeControl));
	}

	public partial class SwipeItem : global::Windows.UI.Xaml.DependencyObject
	{
		public static DependencyProperty BackgroundProperty { get; } = DependencyProperty.Register("Background", typeof(object), typeof(SwipeItem));
		public static DependencyProperty BehaviorOnInvokedProperty { get; } = DependencyProperty.Register("BehaviorOnInvoked", typeof(object), typeof(SwipeItem));
		public static DependencyProperty CommandProperty { get; } = DependencyProperty.Register("Command", typeof(object), typeof(SwipeItem));
		public static DependencyProperty CommandParameterProperty { get; } = DependencyProperty.Register("CommandParameter", typeof(object), typeof(SwipeItem));
		public static DependencyProperty ForegroundProperty { get; } = DependencyProperty.Register("Foreground", typeof(object), typeof(SwipeItem));
		public static DependencyProperty IconSourceProperty { get; } = DependencyProperty.Register("IconSource", typeof(object), typeof(SwipeItem));
		public static DependencyProperty TextProperty { get; } = DependencyProperty.Register("Text", typeof(object), typeof(SwipeItem));
	}

	public partial class SwipeItems : global::Windows.UI.Xaml.DependencyObject
	{
	}

	public partial class SymbolIcon : IconElement
	{
	}

	public partial class SymbolIconSource : IconSource
	{
	}

	public partial class TextBlock
	{
	}

	public partial class TextBox : Control
	{
		public static DependencyProperty SelectionHighlightColorProperty { get; } = DependencyProperty.Register("SelectionHighlightColor", typeof(object), typeof(TextBox));
		public static DependencyProperty PreventKeyboardDisplayOnProgrammaticFocusProperty { get; } = DependencyProperty.Register("PreventKeyboardDisplayOnProgrammaticFocus", typeof(object), typeof(TextBox));
		public static DependencyProperty IsColorFontEnabledProperty { get; } = DependencyProperty.Register("IsColorFontEnabled", typeof(object), typeof(TextBox));
		public static DependencyProperty DesiredCandidateWindowAlignmentProperty { get; } = DependencyProperty.Register("DesiredCandidateWindowAlignment", typeof(object), typeof(TextBox));
		public static DependencyProperty TextReadingOrderProperty { get; } = DependencyProperty.Register("TextReadingOrder", typeof(object), typeof(TextBox));
		public static DependencyProperty SelectionHighlightColorWhenNotFocusedProperty { get; } = DependencyProperty.Register("SelectionHighlightColorWhenNotFocused", typeof(object), typeof(TextBox));
		public static DependencyProperty PlaceholderForegroundProperty { get; } = DependencyProperty.Register("PlaceholderForeground", typeof(object), typeof(TextBox));
		public static DependencyProperty HorizontalTextAlignmentProperty { get; } = DependencyProperty.Register("HorizontalTextAlignment", typeof(object), typeof(TextBox));
		public static DependencyProperty IsHandwritingViewEnabledProperty { get; } = DependencyProperty.Register("IsHandwritingViewEnabled", typeof(object), typeof(TextBox));
		public static DependencyProperty HandwritingViewProperty { get; } = DependencyProperty.Register("HandwritingView", typeof(object), typeof(TextBox));
		public static DependencyProperty SelectionFlyoutProperty { get; } = DependencyProperty.Register("SelectionFlyout", typeof(object), typeof(TextBox));
		public static DependencyProperty ProofingMenuFlyoutProperty { get; } = DependencyProperty.Register("ProofingMenuFlyout", typeof(object), typeof(TextBox));
		public static DependencyProperty DescriptionProperty { get; } = DependencyProperty.Register("Description", typeof(object), typeof(TextBox));
		public static DependencyProperty CanUndoProperty { get; } = DependencyProperty.Register("CanUndo", typeof(object), typeof(TextBox));
		public static DependencyProperty CanRedoProperty { get; } = DependencyProperty.Register("CanRedo", typeof(object), typeof(TextBox));
		public static DependencyProperty CanPasteClipboardContentProperty { get; } = DependencyProperty.Register("CanPasteClipboardContent", typeof(object), typeof(TextBox));
		public static DependencyProperty TextProperty { get; } = DependencyProperty.Register("Text", typeof(object), typeof(TextBox));
		public static DependencyProperty PlaceholderTextProperty { get; } = DependencyProperty.Register("PlaceholderText", typeof(object), typeof(TextBox));
		public static DependencyProperty InputScopeProperty { get; } = DependencyProperty.Register("InputScope", typeof(object), typeof(TextBox));
		public static DependencyProperty MaxLengthProperty { get; } = DependencyProperty.Register("MaxLength", typeof(object), typeof(TextBox));
		public static DependencyProperty AcceptsReturnProperty { get; } = DependencyProperty.Register("AcceptsReturn", typeof(object), typeof(TextBox));
		public static DependencyProperty TextWrappingProperty { get; } = DependencyProperty.Register("TextWrapping", typeof(object), typeof(TextBox));
		public static DependencyProperty CharacterCasingProperty { get; } = DependencyProperty.Register("CharacterCasing", typeof(object), typeof(TextBox));
		public static DependencyProperty IsReadOnlyProperty { get; } = DependencyProperty.Register("IsReadOnly", typeof(object), typeof(TextBox));
		public static DependencyProperty HeaderProperty { get; } = DependencyProperty.Register("Header", typeof(object), typeof(TextBox));
		public static DependencyProperty HeaderTemplateProperty { get; } = DependencyProperty.Register("HeaderTemplate", typeof(object), typeof(TextBox));
		public static DependencyProperty IsSpellCheckEnabledProperty { get; } = DependencyProperty.Register("IsSpellCheckEnabled", typeof(object), typeof(TextBox));
		public static DependencyProperty IsTextPredictionEnabledProperty { get; } = DependencyProperty.Register("IsTextPredictionEnabled", typeof(object), typeof(TextBox));
		public static DependencyProperty TextAlignmentProperty { get; } = DependencyProperty.Register("TextAlignment", typeof(object), typeof(TextBox));

		/// <summary>
		/// These setters only store the value. In the library setting SelectionStart or
		/// SelectionLength moves the selection within the text, and setting SelectedText replaces
		/// the selected text. The stub keeps no text at all.
		/// </summary>
		public int SelectionStart { get; set; }
		public int SelectionLength { get; set; }
		public string SelectedText { get; set; }
	}

	public partial class TextCommandBarFlyout : CommandBarFlyout
	{
	}

	public partial class TimePickedEventArgs : global::Windows.UI.Xaml.DependencyObject
	{
	}

	public partial class TimePicker : Control
	{
	}

	public partial class TimePickerFlyout : global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase
	{
	}

	public partial class TimePickerFlyoutPresenter : Control
	{
		protected TimePickerFlyoutPresenter()
		{
		}
	}

	public partial class TimePickerSelector : ContentControl
	{
		public static DependencyProperty TimeProperty { get; } = DependencyProperty.Register("Time", typeof(object), typeof(TimePickerSelector));
		public static DependencyProperty MinuteIncrementProperty { get; } = DependencyProperty.Register("MinuteIncrement", typeof(object), typeof(TimePickerSelector));
		public static DependencyProperty ClockIdentifierProperty { get; } = DependencyProperty.Register("ClockIdentifier", typeof(object), typeof(TimePickerSelector));
	}

	public partial class ToggleMenuFlyoutItem : MenuFlyoutItem
	{
	}

	public partial class ToggleSplitButton : SplitButton
	{
	}

	public partial class ToggleSplitButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
	{
		protected ToggleSplitButtonAutomationPeer()
		{
		}
	}

	public partial class ToggleSwitch : Control
	{
	}

	public partial class ToolTip : ContentControl
	{
	}

	public partial class TreeView : Control
	{
	}

	public partial class TreeViewItem : ListViewItem
	{
		public static DependencyProperty CollapsedGlyphProperty { get; } = DependencyProperty.Register("CollapsedGlyph", typeof(object), typeof(TreeViewItem));
		public static DependencyProperty ExpandedGlyphProperty { get; } = DependencyProperty.Register("ExpandedGlyph", typeof(object), typeof(TreeViewItem));
		public static DependencyProperty GlyphBrushProperty { get; } = DependencyProperty.Register("GlyphBrush", typeof(object), typeof(TreeViewItem));
		public static DependencyProperty GlyphOpacityProperty { get; } = DependencyProperty.Register("GlyphOpacity", typeof(object), typeof(TreeViewItem));
		public static DependencyProperty GlyphSizeProperty { get; } = DependencyProperty.Register("GlyphSize", typeof(object), typeof(TreeViewItem));
		public static DependencyProperty IsExpandedProperty { get; } = DependencyProperty.Register("IsExpanded", typeof(object), typeof(TreeViewItem));
		public static DependencyProperty TreeViewItemTemplateSettingsProperty { get; } = DependencyProperty.Register("TreeViewItemTemplateSettings", typeof(object), typeof(TreeViewItem));
		public static DependencyProperty HasUnrealizedChildrenProperty { get; } = DependencyProperty.Register("HasUnrealizedChildren", typeof(object), typeof(TreeViewItem));
		public static DependencyProperty ItemsSourceProperty { get; } = DependencyProperty.Register("ItemsSource", typeof(object), typeof(TreeViewItem));
	}

	public partial class TreeViewItemTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		public static DependencyProperty CollapsedGlyphVisibilityProperty { get; } = DependencyProperty.Register("CollapsedGlyphVisibility", typeof(object), typeof(TreeViewItemTemplateSettings));
		public static DependencyProperty DragItemsCountProperty { get; } = DependencyProperty.Register("DragItemsCount", typeof(object), typeof(TreeViewItemTemplateSettings));
		public static DependencyProperty ExpandedGlyphVisibilityProperty { get; } = DependencyProperty.Register("ExpandedGlyphVisibility", typeof(object), typeof(TreeViewItemTemplateSettings));
		public static DependencyProperty IndentationProperty { get; } = DependencyProperty.Register("Indentation", typeof(object), typeof(TreeViewItemTemplateSettings));
	}

	public partial class TreeViewList : ListView
	{
	}

	public partial class TreeViewNode : global::Windows.UI.Xaml.DependencyObject
	{
		public static DependencyProperty ContentProperty { get; } = DependencyProperty.Register("Content", typeof(object), typeof(TreeViewNode));
		public static DependencyProperty DepthProperty { get; } = DependencyProperty.Register("Depth", typeof(object), typeof(TreeViewNode));
		public static DependencyProperty HasChildrenProperty { get; } = DependencyProperty.Register("HasChildren", typeof(object), typeof(TreeViewNode));
		public static DependencyProperty IsExpandedProperty { get; } = DependencyProperty.Register("IsExpanded", typeof(object), typeof(TreeViewNode));

		public bool HasUnrealizedChildren { get; set; }
		/// <summary>
		/// Children and Parent are always null in this stub. In the library Children is a list of
		/// child nodes and Parent links each node to its parent.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.TreeViewNode> Children { get; }
		public global::Windows.UI.Xaml.Controls.TreeViewNode Parent { get; }
	}

	public partial class TwoPaneView : Control
	{
		public static DependencyProperty MinTallModeHeightProperty { get; } = DependencyProperty.Register("MinTallModeHeight", typeof(object), typeof(TwoPaneView));
		public static DependencyProperty MinWideModeWidthProperty { get; } = DependencyProperty.Register("MinWideModeWidth", typeof(object), typeof(TwoPaneView));
		public static DependencyProperty ModeProperty { get; } = DependencyProperty.Register("Mode", typeof(object), typeof(TwoPaneView));
		public static DependencyProperty Pane1LengthProperty { get; } = DependencyProperty.Register("Pane1Length", typeof(object), typeof(TwoPaneView));
		public static DependencyProperty Pane1Property { get; } = DependencyProperty.Register("Pane1", typeof(object), typeof(TwoPaneView));
		public static DependencyProperty Pane2LengthProperty { get; } = DependencyProperty.Register("Pane2Length", typeof(object), typeof(TwoPaneView));
		public static DependencyProperty Pane2Property { get; } = DependencyProperty.Register("Pane2", typeof(object), typeof(TwoPaneView));
		public static DependencyProperty PanePriorityProperty { get; } = DependencyProperty.Register("PanePriority", typeof(object), typeof(TwoPaneView));
		public static DependencyProperty TallModeConfigurationProperty { get; } = DependencyProperty.Register("TallModeConfiguration", typeof(object), typeof(TwoPaneView));
		public static DependencyProperty WideModeConfigurationProperty { get; } = DependencyProperty.Register("WideModeConfiguration", typeof(object), typeof(TwoPaneView));
	}

	public partial class UserControl
	{
	}

	public partial class VariableSizedWrapGrid : Panel
	{
		/// <summary>
		/// ColumnSpan and RowSpan are attached properties in the library, set on the grid's
		/// children. Here they are registered with Register, and no static getters or setters are
		/// declared.
		/// </summary>
		public static DependencyProperty ColumnSpanProperty { get; } = DependencyProperty.Register("ColumnSpan", typeof(object), typeof(VariableSizedWrapGrid));
		public static DependencyProperty HorizontalChildrenAlignmentProperty { get; } = DependencyProperty.Register("HorizontalChildrenAlignment", typeof(object), typeof(VariableSizedWrapGrid));
		public static DependencyProperty ItemHeightProperty { get; } = DependencyProperty.Register("ItemHeight", typeof(object), typeof(VariableSizedWrapGrid));
		public static DependencyProperty ItemWidthProperty { get; } = DependencyProperty.Register("ItemWidth", typeof(object), typeof(VariableSizedWrapGrid));
		public static DependencyProperty MaximumRowsOrColumnsProperty { get; } = DependencyProperty.Register("MaximumRowsOrColumns", typeof(object), typeof(VariableSizedWrapGrid));
		public static DependencyProperty OrientationProperty { get; } = DependencyProperty.Register("Orientation", typeof(object), typeof(VariableSizedWrapGrid));
		public static DependencyProperty RowSpanProperty { get; } = DependencyProperty.Register("RowSpan", typeof(object), typeof(VariableSizedWrapGrid));
		public static DependencyProperty VerticalChildrenAlignmentProperty { get; } = DependencyProperty.Register("VerticalChildrenAlignment", typeof(object), typeof(VariableSizedWrapGrid));
	}

	public partial class Viewbox : global::Windows.UI.Xaml.FrameworkElement
	{
		public static DependencyProperty StretchDirectionProperty { get; } = DependencyProperty.Register("StretchDirection", typeof(object), typeof(Viewbox));
		public static DependencyProperty StretchProperty { get; } = DependencyProperty.Register("Stretch", typeof(object), typeof(Viewbox));

		/// <summary>
		/// Child only stores the element here. In the library setting it also places the element
		/// inside the Viewbox for layout and rendering.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Child { get; set; }
	}

	public partial class VirtualizingPanel : Panel
	{
		public global::Windows.UI.Xaml.Controls.ItemContainerGenerator ItemContainerGenerator { get; }
	}

	public partial class VirtualizingStackPanel : global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel
	{
		public static DependencyProperty AreScrollSnapPointsRegularProperty { get; } = DependencyProperty.Register("AreScrollSnapPointsRegular", typeof(object), typeof(VirtualizingStackPanel));
		public static DependencyProperty IsVirtualizingProperty { get; } = DependencyProperty.Register("IsVirtualizing", typeof(object), typeof(VirtualizingStackPanel));
		public static DependencyProperty OrientationProperty { get; } = DependencyProperty.Register("Orientation", typeof(object), typeof(VirtualizingStackPanel));
		public static DependencyProperty VirtualizationModeProperty { get; } = DependencyProperty.Register("VirtualizationMode", typeof(object), typeof(VirtualizingStackPanel));
	}

	public partial class WebView : Control
	{
		public static DependencyProperty AllowedScriptNotifyUrisProperty { get; } = DependencyProperty.Register("AllowedScriptNotifyUris", typeof(object), typeof(WebView));
		public static DependencyProperty DataTransferPackageProperty { get; } = DependencyProperty.Register("DataTransferPackage", typeof(object), typeof(WebView));
		public static DependencyProperty SourceProperty { get; } = DependencyProperty.Register("Source", typeof(object), typeof(WebView));
		public static DependencyProperty CanGoBackProperty { get; } = DependencyProperty.Register("CanGoBack", typeof(object), typeof(WebView));
		public static DependencyProperty CanGoForwardProperty { get; } = DependencyProperty.Register("CanGoForward", typeof(object), typeof(WebView));
		public static DependencyProperty DefaultBackgroundColorProperty { get; } = DependencyProperty.Register("DefaultBackgroundColor", typeof(object), typeof(WebView));
		public static DependencyProperty DocumentTitleProperty { get; } = DependencyProperty.Register("DocumentTitle", typeof(object), typeof(WebView));
		public static DependencyProperty ContainsFullScreenElementProperty { get; } = DependencyProperty.Register("ContainsFullScreenElement", typeof(object), typeof(WebView));

		/// <summary>
		/// DeferredPermissionRequests and Settings are always null here, and ExecutionMode stays at
		/// its default. In the library Settings returns the view's settings object.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.WebViewDeferredPermissionRequest> DeferredPermissionRequests { get; }
		public global::Windows.UI.Xaml.Controls.WebViewExecutionMode ExecutionMode { get; }
		public global::Windows.UI.Xaml.Controls.WebViewSettings Settings { get; }
	}

	public partial class WebViewBrush : global::Windows.UI.Xaml.Media.TileBrush
	{
		public static DependencyProperty SourceNameProperty { get; } = DependencyProperty.Register("SourceName", typeof(object), typeof(WebViewBrush));
	}

	public partial class WrapGrid : global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel
	{
		public static DependencyProperty HorizontalChildrenAlignmentProperty { get; } = DependencyProperty.Register("HorizontalChildrenAlignment", typeof(object), typeof(WrapGrid));
		public static DependencyProperty ItemHeightProperty { get; } = DependencyProperty.Register("ItemHeight", typeof(object), typeof(WrapGrid));
		public static DependencyProperty ItemWidthProperty { get; } = DependencyProperty.Register("ItemWidth", typeof(object), typeof(WrapGrid));
		public static DependencyProperty MaximumRowsOrColumnsProperty { get; } = DependencyProperty.Register("MaximumRowsOrColumns", typeof(object), typeof(WrapGrid));
		public static DependencyProperty OrientationProperty { get; } = DependencyProperty.Register("Orientation", typeof(object), typeof(WrapGrid));
		public static DependencyProperty VerticalChildrenAlignmentProperty { get; } = DependencyProperty.Register("VerticalChildrenAlignment", typeof(object), typeof(WrapGrid));
	}

	public partial class WrapPanel : Panel
	{
		public global::Windows.UI.Xaml.Controls.Orientation Orientation { get; set; }
		public float? ItemWidth { get; set; }
		public float? ItemHeight { get; set; }
	}
}
