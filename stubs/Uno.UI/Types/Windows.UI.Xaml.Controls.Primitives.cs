// A stand-in for the Uno Platform's Uno.UI, holding only what AotBuildBootstrapUpdate.Wasm calls.

namespace Windows.UI.Xaml.Controls.Primitives
{
	/// <summary>
	/// This enum has no members in the stub, so 0 is its only value. The public enum defines Left,
	/// Top, Right and Bottom.
	/// </summary>
	public enum AnimationDirection
	{
	}

	public partial class AppBarButtonTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		protected AppBarButtonTemplateSettings()
		{
		}
	}

	public partial class AppBarTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		protected AppBarTemplateSettings()
		{
		}
	}

	public partial class AppBarToggleButtonTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		protected AppBarToggleButtonTemplateSettings()
		{
		}
	}

	public partial class ButtonBase : global::Windows.UI.Xaml.Controls.ContentControl
	{
		protected ButtonBase()
		{
		}
	}

	public partial class CalendarPanel : global::Windows.UI.Xaml.Controls.Panel
	{
	}

	public partial class CalendarViewTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		protected CalendarViewTemplateSettings()
		{
		}
	}

	public partial class CarouselPanel : global::Windows.UI.Xaml.Controls.VirtualizingPanel
	{
	}

	public partial class ColorPickerSlider : global::Windows.UI.Xaml.Controls.Slider
	{
	}

	public partial class ColorSpectrum : global::Windows.UI.Xaml.Controls.Control
	{
	}

	public partial class ComboBoxTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		public double DropDownClosedHeight { get; }
		public double DropDownOffset { get; }
		public double DropDownOpenedHeight { get; }
		public global::Windows.UI.Xaml.Controls.Primitives.AnimationDirection SelectedItemDirection { get; }
		public double DropDownContentMinWidth { get; }
	}

	public partial class CommandBarFlyoutCommandBar : global::Windows.UI.Xaml.Controls.CommandBar
	{
		public global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings FlyoutTemplateSettings { get; }
	}

	public partial class CommandBarFlyoutCommandBarTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		public double CloseAnimationEndPosition { get; }
		public global::Windows.Foundation.Rect ContentClipRect { get; }
		public double CurrentWidth { get; }
		public double ExpandDownAnimationEndPosition { get; }
		public double ExpandDownAnimationHoldPosition { get; }
		public double ExpandDownAnimationStartPosition { get; }
		public double ExpandDownOverflowVerticalPosition { get; }
		public double ExpandUpAnimationEndPosition { get; }
		public double ExpandUpAnimationHoldPosition { get; }
		public double ExpandUpAnimationStartPosition { get; }
		public double ExpandUpOverflowVerticalPosition { get; }
		public double ExpandedWidth { get; }
		public double OpenAnimationEndPosition { get; }
		public double OpenAnimationStartPosition { get; }
		public global::Windows.Foundation.Rect OverflowContentClipRect { get; }
		public double WidthExpansionAnimationEndPosition { get; }
		public double WidthExpansionAnimationStartPosition { get; }
		public double WidthExpansionDelta { get; }
		public double WidthExpansionMoreButtonAnimationEndPosition { get; }
		public double WidthExpansionMoreButtonAnimationStartPosition { get; }
	}

	public partial class CommandBarTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		protected CommandBarTemplateSettings()
		{
		}

		/// <summary>
		/// These get-only auto properties have no setter and no initializer, so in this stub they
		/// always read 0, null or the default value. In the public class, CommandBar fills them
		/// with measured heights, widths and offsets for its template to animate.
		/// </summary>
		public double OverflowContentCompactYTranslation { get; }
		public double OverflowContentHiddenYTranslation { get; }
		public double OverflowContentMinimalYTranslation { get; }
		public double ContentHeight { get; }
		public double NegativeOverflowContentHeight { get; }
		public global::Windows.Foundation.Rect OverflowContentClipRect { get; }
		public double OverflowContentHeight { get; }
		public double OverflowContentHorizontalOffset { get; }
		public double OverflowContentMaxHeight { get; }
		public double OverflowContentMinWidth { get; }
		public double OverflowContentMaxWidth { get; }
		public global::Windows.UI.Xaml.Visibility EffectiveOverflowButtonVisibility { get; }
	}

	public partial class FlyoutBase : global::Windows.UI.Xaml.DependencyObject
	{
		protected FlyoutBase()
		{
		}

		/// <summary>
		/// This stub registers AttachedFlyout with Register and type object, and it has no
		/// GetAttachedFlyout or SetAttachedFlyout. The public class registers an attached property
		/// of type FlyoutBase, which is set on other elements and opened with ShowAttachedFlyout.
		/// </summary>
		public static DependencyProperty AttachedFlyoutProperty { get; } = DependencyProperty.Register("AttachedFlyout", typeof(object), typeof(FlyoutBase));
		public static DependencyProperty ElementSoundModeProperty { get; } = DependencyProperty.Register("ElementSoundMode", typeof(object), typeof(FlyoutBase));
		public static DependencyProperty OverlayInputPassThroughElementProperty { get; } = DependencyProperty.Register("OverlayInputPassThroughElement", typeof(object), typeof(FlyoutBase));
		public static DependencyProperty AreOpenCloseAnimationsEnabledProperty { get; } = DependencyProperty.Register("AreOpenCloseAnimationsEnabled", typeof(object), typeof(FlyoutBase));
		public static DependencyProperty InputDevicePrefersPrimaryCommandsProperty { get; } = DependencyProperty.Register("InputDevicePrefersPrimaryCommands", typeof(object), typeof(FlyoutBase));
		public static DependencyProperty IsOpenProperty { get; } = DependencyProperty.Register("IsOpen", typeof(object), typeof(FlyoutBase));
		public static DependencyProperty ShowModeProperty { get; } = DependencyProperty.Register("ShowMode", typeof(object), typeof(FlyoutBase));
		public static DependencyProperty TargetProperty { get; } = DependencyProperty.Register("Target", typeof(object), typeof(FlyoutBase));
		public static DependencyProperty ShouldConstrainToRootBoundsProperty { get; } = DependencyProperty.Register("ShouldConstrainToRootBounds", typeof(object), typeof(FlyoutBase));
		public static DependencyProperty PlacementProperty { get; } = DependencyProperty.Register("Placement", typeof(object), typeof(FlyoutBase));
		public static DependencyProperty LightDismissOverlayModeProperty { get; } = DependencyProperty.Register("LightDismissOverlayMode", typeof(object), typeof(FlyoutBase));
		public static DependencyProperty AllowFocusWhenDisabledProperty { get; } = DependencyProperty.Register("AllowFocusWhenDisabled", typeof(object), typeof(FlyoutBase));
		public static DependencyProperty AllowFocusOnInteractionProperty { get; } = DependencyProperty.Register("AllowFocusOnInteraction", typeof(object), typeof(FlyoutBase));

		public global::Windows.UI.Xaml.XamlRoot XamlRoot { get; set; }
		public bool IsConstrainedToRootBounds { get; }
		public bool UseNativePopup { get; set; }
	}

	public partial class GridViewItemPresenter : global::Windows.UI.Xaml.Controls.ContentPresenter
	{
		/// <summary>
		/// Each brush, margin and opacity property here is registered as object with no metadata.
		/// The public presenter types them, for example SelectedBackground as Brush and
		/// ContentMargin as Thickness, and gives them defaults.
		/// </summary>
		public static DependencyProperty CheckBrushProperty { get; } = DependencyProperty.Register("CheckBrush", typeof(object), typeof(GridViewItemPresenter));
		public static DependencyProperty CheckHintBrushProperty { get; } = DependencyProperty.Register("CheckHintBrush", typeof(object), typeof(GridViewItemPresenter));
		public static DependencyProperty CheckSelectingBrushProperty { get; } = DependencyProperty.Register("CheckSelectingBrush", typeof(object), typeof(GridViewItemPresenter));
		public static DependencyProperty ContentMarginProperty { get; } = DependencyProperty.Register("ContentMargin", typeof(object), typeof(GridViewItemPresenter));
		public static DependencyProperty DisabledOpacityProperty { get; } = DependencyProperty.Register("DisabledOpacity", typeof(object), typeof(GridViewItemPresenter));
		public static DependencyProperty DragBackgroundProperty { get; } = DependencyProperty.Register("DragBackground", typeof(object), typeof(GridViewItemPresenter));
		public static DependencyProperty DragForegroundProperty { get; } = DependencyProperty.Register("DragForeground", typeof(object), typeof(GridViewItemPresenter));
		public static DependencyProperty DragOpacityProperty { get; } = DependencyProperty.Register("DragOpacity", typeof(object), typeof(GridViewItemPresenter));
		public static DependencyProperty FocusBorderBrushProperty { get; } = DependencyProperty.Register("FocusBorderBrush", typeof(object), typeof(GridViewItemPresenter));
		public static DependencyProperty GridViewItemPresenterHorizontalContentAlignmentProperty { get; } = DependencyProperty.Register("GridViewItemPresenterHorizontalContentAlignment", typeof(object), typeof(GridViewItemPresenter));
		public static DependencyProperty GridViewItemPresenterPaddingProperty { get; } = DependencyProperty.Register("GridViewItemPresenterPadding", typeof(object), typeof(GridViewItemPresenter));
		public static DependencyProperty GridViewItemPresenterVerticalContentAlignmentProperty { get; } = DependencyProperty.Register("GridViewItemPresenterVerticalContentAlignment", typeof(object), typeof(GridViewItemPresenter));
		public static DependencyProperty PlaceholderBackgroundProperty { get; } = DependencyProperty.Register("PlaceholderBackground", typeof(object), typeof(GridViewItemPresenter));
		public static DependencyProperty PointerOverBackgroundMarginProperty { get; } = DependencyProperty.Register("PointerOverBackgroundMargin", typeof(object), typeof(GridViewItemPresenter));
		public static DependencyProperty PointerOverBackgroundProperty { get; } = DependencyProperty.Register("PointerOverBackground", typeof(object), typeof(GridViewItemPresenter));
		public static DependencyProperty ReorderHintOffsetProperty { get; } = DependencyProperty.Register("ReorderHintOffset", typeof(object), typeof(GridViewItemPresenter));
		public static DependencyProperty SelectedBackgroundProperty { get; } = DependencyProperty.Register("SelectedBackground", typeof(object), typeof(GridViewItemPresenter));
		public static DependencyProperty SelectedBorderThicknessProperty { get; } = DependencyProperty.Register("SelectedBorderThickness", typeof(object), typeof(GridViewItemPresenter));
		public static DependencyProperty SelectedForegroundProperty { get; } = DependencyProperty.Register("SelectedForeground", typeof(object), typeof(GridViewItemPresenter));
		public static DependencyProperty SelectedPointerOverBackgroundProperty { get; } = DependencyProperty.Register("SelectedPointerOverBackground", typeof(object), typeof(GridViewItemPresenter));
		public static DependencyProperty SelectedPointerOverBorderBrushProperty { get; } = DependencyProperty.Register("SelectedPointerOverBorderBrush", typeof(object), typeof(GridViewItemPresenter));
		public static DependencyProperty SelectionCheckMarkVisualEnabledProperty { get; } = DependencyProperty.Register("SelectionCheckMarkVisualEnabled", typeof(object), typeof(GridViewItemPresenter));
	}

	public partial class GridViewItemTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		public int DragItemsCount { get; }
	}

	public partial class JumpListItemBackgroundConverter : global::Windows.UI.Xaml.DependencyObject
	{
		public static DependencyProperty DisabledProperty { get; } = DependencyProperty.Register("Disabled", typeof(object), typeof(JumpListItemBackgroundConverter));
		public static DependencyProperty EnabledProperty { get; } = DependencyProperty.Register("Enabled", typeof(object), typeof(JumpListItemBackgroundConverter));
	}

	public partial class JumpListItemForegroundConverter : global::Windows.UI.Xaml.DependencyObject
	{
		public static DependencyProperty DisabledProperty { get; } = DependencyProperty.Register("Disabled", typeof(object), typeof(JumpListItemForegroundConverter));
		public static DependencyProperty EnabledProperty { get; } = DependencyProperty.Register("Enabled", typeof(object), typeof(JumpListItemForegroundConverter));
	}

	public partial class ListViewItemPresenter : global::Windows.UI.Xaml.Controls.ContentPresenter
	{
		/// <summary>
		/// As in GridViewItemPresenter, every property here is registered as object without
		/// metadata. The public class gives each one its real type, for example
		/// ListViewItemPresenterCheckMode for CheckMode and Brush for CheckBoxBrush.
		/// </summary>
		public static DependencyProperty CheckBrushProperty { get; } = DependencyProperty.Register("CheckBrush", typeof(object), typeof(ListViewItemPresenter));
		public static DependencyProperty CheckHintBrushProperty { get; } = DependencyProperty.Register("CheckHintBrush", typeof(object), typeof(ListViewItemPresenter));
		public static DependencyProperty CheckSelectingBrushProperty { get; } = DependencyProperty.Register("CheckSelectingBrush", typeof(object), typeof(ListViewItemPresenter));
		public static DependencyProperty ContentMarginProperty { get; } = DependencyProperty.Register("ContentMargin", typeof(object), typeof(ListViewItemPresenter));
		public static DependencyProperty DisabledOpacityProperty { get; } = DependencyProperty.Register("DisabledOpacity", typeof(object), typeof(ListViewItemPresenter));
		public static DependencyProperty DragBackgroundProperty { get; } = DependencyProperty.Register("DragBackground", typeof(object), typeof(ListViewItemPresenter));
		public static DependencyProperty DragForegroundProperty { get; } = DependencyProperty.Register("DragForeground", typeof(object), typeof(ListViewItemPresenter));
		public static DependencyProperty DragOpacityProperty { get; } = DependencyProperty.Register("DragOpacity", typeof(object), typeof(ListViewItemPresenter));
		public static DependencyProperty FocusBorderBrushProperty { get; } = DependencyProperty.Register("FocusBorderBrush", typeof(object), typeof(ListViewItemPresenter));
		public static DependencyProperty ListViewItemPresenterHorizontalContentAlignmentProperty { get; } = DependencyProperty.Register("ListViewItemPresenterHorizontalContentAlignment", typeof(object), typeof(ListViewItemPresenter));
		public static DependencyProperty ListViewItemPresenterPaddingProperty { get; } = DependencyProperty.Register("ListViewItemPresenterPadding", typeof(object), typeof(ListViewItemPresenter));
		public static DependencyProperty ListViewItemPresenterVerticalContentAlignmentProperty { get; } = DependencyProperty.Register("ListViewItemPresenterVerticalContentAlignment", typeof(object), typeof(ListViewItemPresenter));
		public static DependencyProperty PlaceholderBackgroundProperty { get; } = DependencyProperty.Register("PlaceholderBackground", typeof(object), typeof(ListViewItemPresenter));
		public static DependencyProperty PointerOverBackgroundMarginProperty { get; } = DependencyProperty.Register("PointerOverBackgroundMargin", typeof(object), typeof(ListViewItemPresenter));
		public static DependencyProperty PointerOverBackgroundProperty { get; } = DependencyProperty.Register("PointerOverBackground", typeof(object), typeof(ListViewItemPresenter));
		public static DependencyProperty ReorderHintOffsetProperty { get; } = DependencyProperty.Register("ReorderHintOffset", typeof(object), typeof(ListViewItemPresenter));
		public static DependencyProperty SelectedBackgroundProperty { get; } = DependencyProperty.Register("SelectedBackground", typeof(object), typeof(ListViewItemPresenter));
		public static DependencyProperty SelectedBorderThicknessProperty { get; } = DependencyProperty.Register("SelectedBorderThickness", typeof(object), typeof(ListViewItemPresenter));
		public static DependencyProperty SelectedForegroundProperty { get; } = DependencyProperty.Register("SelectedForeground", typeof(object), typeof(ListViewItemPresenter));
		public static DependencyProperty SelectedPointerOverBackgroundProperty { get; } = DependencyProperty.Register("SelectedPointerOverBackground", typeof(object), typeof(ListViewItemPresenter));
		public static DependencyProperty SelectedPointerOverBorderBrushProperty { get; } = DependencyProperty.Register("SelectedPointerOverBorderBrush", typeof(object), typeof(ListViewItemPresenter));
		public static DependencyProperty SelectionCheckMarkVisualEnabledProperty { get; } = DependencyProperty.Register("SelectionCheckMarkVisualEnabled", typeof(object), typeof(ListViewItemPresenter));
		public static DependencyProperty CheckBoxBrushProperty { get; } = DependencyProperty.Register("CheckBoxBrush", typeof(object), typeof(ListViewItemPresenter));
		public static DependencyProperty CheckModeProperty { get; } = DependencyProperty.Register("CheckMode", typeof(object), typeof(ListViewItemPresenter));
		public static DependencyProperty FocusSecondaryBorderBrushProperty { get; } = DependencyProperty.Register("FocusSecondaryBorderBrush", typeof(object), typeof(ListViewItemPresenter));
		public static DependencyProperty PointerOverForegroundProperty { get; } = DependencyProperty.Register("PointerOverForeground", typeof(object), typeof(ListViewItemPresenter));
		public static DependencyProperty PressedBackgroundProperty { get; } = DependencyProperty.Register("PressedBackground", typeof(object), typeof(ListViewItemPresenter));
		public static DependencyProperty SelectedPressedBackgroundProperty { get; } = DependencyProperty.Register("SelectedPressedBackground", typeof(object), typeof(ListViewItemPresenter));
		public static DependencyProperty RevealBackgroundProperty { get; } = DependencyProperty.Register("RevealBackground", typeof(object), typeof(ListViewItemPresenter));
		public static DependencyProperty RevealBackgroundShowsAboveContentProperty { get; } = DependencyProperty.Register("RevealBackgroundShowsAboveContent", typeof(object), typeof(ListViewItemPresenter));
		public static DependencyProperty RevealBorderBrushProperty { get; } = DependencyProperty.Register("RevealBorderBrush", typeof(object), typeof(ListViewItemPresenter));
		public static DependencyProperty RevealBorderThicknessProperty { get; } = DependencyProperty.Register("RevealBorderThickness", typeof(object), typeof(ListViewItemPresenter));
	}

	public partial class ListViewItemTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		public int DragItemsCount { get; }
	}

	public partial class LoopingSelector : global::Windows.UI.Xaml.Controls.Control
	{
		protected LoopingSelector()
		{
		}

		public static DependencyProperty ItemHeightProperty { get; } = DependencyProperty.Register("ItemHeight", typeof(object), typeof(LoopingSelector));
		public static DependencyProperty ItemTemplateProperty { get; } = DependencyProperty.Register("ItemTemplate", typeof(object), typeof(LoopingSelector));
		public static DependencyProperty ItemWidthProperty { get; } = DependencyProperty.Register("ItemWidth", typeof(object), typeof(LoopingSelector));
		public static DependencyProperty ItemsProperty { get; } = DependencyProperty.Register("Items", typeof(object), typeof(LoopingSelector));
		public static DependencyProperty SelectedIndexProperty { get; } = DependencyProperty.Register("SelectedIndex", typeof(object), typeof(LoopingSelector));
		public static DependencyProperty SelectedItemProperty { get; } = DependencyProperty.Register("SelectedItem", typeof(object), typeof(LoopingSelector));
		public static DependencyProperty ShouldLoopProperty { get; } = DependencyProperty.Register("ShouldLoop", typeof(object), typeof(LoopingSelector));
	}

	public partial class LoopingSelectorItem : global::Windows.UI.Xaml.Controls.ContentControl
	{
		protected LoopingSelectorItem()
		{
		}
	}

	public partial class LoopingSelectorPanel : global::Windows.UI.Xaml.Controls.Canvas
	{
		protected LoopingSelectorPanel()
		{
		}

		public bool AreHorizontalSnapPointsRegular { get; }
		public bool AreVerticalSnapPointsRegular { get; }
	}

	public partial class MenuFlyoutItemTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		public double KeyboardAcceleratorTextMinWidth { get; }
	}

	public partial class MenuFlyoutPresenterTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		public double FlyoutContentMinWidth { get; }
	}

	public partial class NavigationViewItemPresenter : global::Windows.UI.Xaml.Controls.ContentControl
	{
		public static DependencyProperty IconProperty { get; } = DependencyProperty.Register("Icon", typeof(object), typeof(NavigationViewItemPresenter));
	}

	public partial class OrientedVirtualizingPanel : global::Windows.UI.Xaml.Controls.VirtualizingPanel
	{
		public object ScrollOwner { get; set; }
		public bool CanVerticallyScroll { get; set; }
		public bool CanHorizontallyScroll { get; set; }
		public double ExtentHeight { get; }
		public double ExtentWidth { get; }
		public double HorizontalOffset { get; }
		public double VerticalOffset { get; }
		public double ViewportHeight { get; }
		public double ViewportWidth { get; }
		public bool AreHorizontalSnapPointsRegular { get; }
		public bool AreVerticalSnapPointsRegular { get; }
	}

	public partial class PickerFlyoutBase : FlyoutBase
	{
		protected PickerFlyoutBase()
		{
		}
	}

	public partial class PivotHeaderItem : global::Windows.UI.Xaml.Controls.ContentControl
	{
	}

	public partial class PivotHeaderPanel : global::Windows.UI.Xaml.Controls.Canvas
	{
	}

	public partial class PivotPanel : global::Windows.UI.Xaml.Controls.Panel
	{
		public bool AreHorizontalSnapPointsRegular { get; }
		public bool AreVerticalSnapPointsRegular { get; }
	}

	public partial class Popup : global::Windows.UI.Xaml.FrameworkElement
	{
		/// <summary>
		/// Every Popup property here is registered as object with no metadata. In the public class,
		/// Child is a UIElement, IsOpen and IsLightDismissEnabled are bool, and the offsets are
		/// double.
		/// </summary>
		public static DependencyProperty ChildProperty { get; } = DependencyProperty.Register("Child", typeof(object), typeof(Popup));
		public static DependencyProperty ChildTransitionsProperty { get; } = DependencyProperty.Register("ChildTransitions", typeof(object), typeof(Popup));
		public static DependencyProperty HorizontalOffsetProperty { get; } = DependencyProperty.Register("HorizontalOffset", typeof(object), typeof(Popup));
		public static DependencyProperty IsLightDismissEnabledProperty { get; } = DependencyProperty.Register("IsLightDismissEnabled", typeof(object), typeof(Popup));
		public static DependencyProperty IsOpenProperty { get; } = DependencyProperty.Register("IsOpen", typeof(object), typeof(Popup));
		public static DependencyProperty VerticalOffsetProperty { get; } = DependencyProperty.Register("VerticalOffset", typeof(object), typeof(Popup));
		public static DependencyProperty LightDismissOverlayModeProperty { get; } = DependencyProperty.Register("LightDismissOverlayMode", typeof(object), typeof(Popup));
		public static DependencyProperty ShouldConstrainToRootBoundsProperty { get; } = DependencyProperty.Register("ShouldConstrainToRootBounds", typeof(object), typeof(Popup));

		public bool IsConstrainedToRootBounds { get; }
	}

	public partial class ProgressBarTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		protected ProgressBarTemplateSettings()
		{
		}
	}

	public partial class ProgressRingTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		protected ProgressRingTemplateSettings()
		{
		}
	}

	public partial class RangeBase : global::Windows.UI.Xaml.Controls.Control
	{
		protected RangeBase()
		{
		}

		/// <summary>
		/// Value, Minimum and Maximum are registered here as object with no metadata and no change
		/// handling. In the public RangeBase they are double, and a change to Value raises
		/// ValueChanged.
		/// </summary>
		public static DependencyProperty ValueProperty { get; } = DependencyProperty.Register("Value", typeof(object), typeof(RangeBase));
		public static DependencyProperty MinimumProperty { get; } = DependencyProperty.Register("Minimum", typeof(object), typeof(RangeBase));
		public static DependencyProperty MaximumProperty { get; } = DependencyProperty.Register("Maximum", typeof(object), typeof(RangeBase));
		public static DependencyProperty SmallChangeProperty { get; } = DependencyProperty.Register("SmallChange", typeof(object), typeof(RangeBase));
		public static DependencyProperty LargeChangeProperty { get; } = DependencyProperty.Register("LargeChange", typeof(object), typeof(RangeBase));
		public static DependencyProperty ActualValueProperty { get; } = DependencyProperty.Register("ActualValue", typeof(object), typeof(RangeBase));
	}

	public partial class RepeatButton : ButtonBase
	{
	}

	public partial class ScrollBar : RangeBase
	{
	}

	public partial class Selector : global::Windows.UI.Xaml.Controls.ItemsControl
	{
		/// <summary>
		/// SelectedIndex is registered here as object without metadata, so it has no typed default.
		/// The public Selector types it as int with a default of -1 and keeps SelectedItem and
		/// SelectedValue in step with it.
		/// </summary>
		public static DependencyProperty SelectedItemProperty { get; } = DependencyProperty.Register("SelectedItem", typeof(object), typeof(Selector));
		public static DependencyProperty SelectedIndexProperty { get; } = DependencyProperty.Register("SelectedIndex", typeof(object), typeof(Selector));
		public static DependencyProperty SelectedValuePathProperty { get; } = DependencyProperty.Register("SelectedValuePath", typeof(object), typeof(Selector));
		public static DependencyProperty SelectedValueProperty { get; } = DependencyProperty.Register("SelectedValue", typeof(object), typeof(Selector));
		public static DependencyProperty IsSynchronizedWithCurrentItemProperty { get; } = DependencyProperty.Register("IsSynchronizedWithCurrentItem", typeof(object), typeof(Selector));

		public bool IsSelectionActive { get; set; }
	}

	public partial class SelectorItem : global::Windows.UI.Xaml.Controls.ContentControl
	{
		/// <summary>
		/// IsSelected is registered as object with no metadata in this stub. In the public class it
		/// is a bool that defaults to false.
		/// </summary>
		public static DependencyProperty IsSelectedProperty { get; } = DependencyProperty.Register("IsSelected", typeof(object), typeof(SelectorItem));
	}

	public partial class SettingsFlyoutTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		protected SettingsFlyoutTemplateSettings()
		{
		}
	}

	public partial class SplitViewTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		protected SplitViewTemplateSettings()
		{
		}
	}

	public partial class Thumb : global::Windows.UI.Xaml.Controls.Control
	{
	}

	public partial class TickBar : global::Windows.UI.Xaml.FrameworkElement
	{
	}

	public partial class ToggleButton : ButtonBase
	{
	}

	public partial class ToggleSwitchTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		protected ToggleSwitchTemplateSettings()
		{
		}
	}

	public partial class ToolTipTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		protected ToolTipTemplateSettings()
		{
		}
	}
}
