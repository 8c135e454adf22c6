// A stand-in for the Uno Platform's Uno.UI, holding only what AotBuildBootstrapUpdate.Wasm calls.

namespace Windows.UI.Xaml.Automation.Peers
{
	public partial class AppBarAutomationPeer : FrameworkElementAutomationPeer
	{
		/// <summary>
		/// This constructor is protected, takes no owner and does nothing, unlike Uno, where it is
		/// public and takes the owning AppBar.
		/// </summary>
		protected AppBarAutomationPeer()
		{
		}
	}

	public partial class AppBarButtonAutomationPeer : ButtonAutomationPeer
	{
		protected AppBarButtonAutomationPeer()
		{
		}

		public global::Windows.UI.Xaml.Automation.ExpandCollapseState ExpandCollapseState { get; }
	}

	public partial class AppBarToggleButtonAutomationPeer : ToggleButtonAutomationPeer
	{
		protected AppBarToggleButtonAutomationPeer()
		{
		}
	}

	public partial class AutoSuggestBoxAutomationPeer : FrameworkElementAutomationPeer
	{
		protected AutoSuggestBoxAutomationPeer()
		{
		}
	}

	public partial class AutomationPeer : global::Windows.UI.Xaml.DependencyObject
	{
		protected AutomationPeer()
		{
		}
	}

	public partial class AutomationPeerAnnotation : global::Windows.UI.Xaml.DependencyObject
	{
		/// <summary>
		/// This constructor is protected and empty, unlike Uno, which gives
		/// AutomationPeerAnnotation public constructors, including one with no arguments.
		/// </summary>
		protected AutomationPeerAnnotation()
		{
		}

		/// <summary>
		/// Both register as object without metadata, unlike Uno, where Peer is an AutomationPeer
		/// and Type an AutomationAnnotationType.
		/// </summary>
		public static DependencyProperty PeerProperty { get; } = DependencyProperty.Register("Peer", typeof(object), typeof(AutomationPeerAnnotation));
		public static DependencyProperty TypeProperty { get; } = DependencyProperty.Register("Type", typeof(object), typeof(AutomationPeerAnnotation));
	}

	public partial class ButtonAutomationPeer : ButtonBaseAutomationPeer
	{
		/// <summary>
		/// This constructor is protected and takes no owner, unlike Uno, where it is public and
		/// takes the owning Button.
		/// </summary>
		protected ButtonAutomationPeer()
		{
		}
	}

	public partial class ButtonBaseAutomationPeer : FrameworkElementAutomationPeer
	{
		protected ButtonBaseAutomationPeer()
		{
		}
	}

	public partial class CalendarDatePickerAutomationPeer : FrameworkElementAutomationPeer
	{
		protected CalendarDatePickerAutomationPeer()
		{
		}

		public bool IsReadOnly { get; }
		public string Value { get; }
	}

	public partial class CaptureElementAutomationPeer : FrameworkElementAutomationPeer
	{
		protected CaptureElementAutomationPeer()
		{
		}
	}

	public partial class CheckBoxAutomationPeer : ToggleButtonAutomationPeer
	{
		protected CheckBoxAutomationPeer()
		{
		}
	}

	public partial class ColorPickerSliderAutomationPeer : SliderAutomationPeer
	{
		protected ColorPickerSliderAutomationPeer()
		{
		}
	}

	public partial class ColorSpectrumAutomationPeer : FrameworkElementAutomationPeer
	{
		protected ColorSpectrumAutomationPeer()
		{
		}
	}

	public partial class ComboBoxAutomationPeer : SelectorAutomationPeer
	{
		/// <summary>
		/// This constructor is protected and takes no owner, unlike Uno, where it is public and
		/// takes the owning ComboBox.
		/// </summary>
		protected ComboBoxAutomationPeer()
		{
		}

		/// <summary>
		/// With no setter or initializer, this always gives the enum default, unlike Uno, which
		/// reports whether the owning ComboBox's drop-down is open.
		/// </summary>
		public global::Windows.UI.Xaml.Automation.ExpandCollapseState ExpandCollapseState { get; }
		public bool IsReadOnly { get; }
		public string Value { get; }
		public global::Windows.UI.Xaml.Automation.WindowInteractionState InteractionState { get; }
		public bool IsModal { get; }
		public bool IsTopmost { get; }
		public bool Maximizable { get; }
		public bool Minimizable { get; }
		public global::Windows.UI.Xaml.Automation.WindowVisualState VisualState { get; }
	}

	public partial class ComboBoxItemAutomationPeer : FrameworkElementAutomationPeer
	{
		protected ComboBoxItemAutomationPeer()
		{
		}
	}

	public partial class ComboBoxItemDataAutomationPeer : SelectorItemAutomationPeer
	{
		protected ComboBoxItemDataAutomationPeer()
		{
		}
	}

	public partial class DatePickerAutomationPeer : FrameworkElementAutomationPeer
	{
		protected DatePickerAutomationPeer()
		{
		}
	}

	public partial class DatePickerFlyoutPresenterAutomationPeer : FrameworkElementAutomationPeer
	{
	}

	public partial class FlipViewAutomationPeer : SelectorAutomationPeer
	{
		protected FlipViewAutomationPeer()
		{
		}
	}

	public partial class FlipViewItemAutomationPeer : FrameworkElementAutomationPeer
	{
		protected FlipViewItemAutomationPeer()
		{
		}
	}

	public partial class FlipViewItemDataAutomationPeer : SelectorItemAutomationPeer
	{
		protected FlipViewItemDataAutomationPeer()
		{
		}
	}

	public partial class FlyoutPresenterAutomationPeer : FrameworkElementAutomationPeer
	{
		protected FlyoutPresenterAutomationPeer()
		{
		}
	}

	public partial class FrameworkElementAutomationPeer : AutomationPeer
	{
		protected FrameworkElementAutomationPeer()
		{
		}
	}

	public partial class GridViewAutomationPeer : ListViewBaseAutomationPeer
	{
		protected GridViewAutomationPeer()
		{
		}
	}

	public partial class GridViewHeaderItemAutomationPeer : ListViewBaseHeaderItemAutomationPeer
	{
		protected GridViewHeaderItemAutomationPeer()
		{
		}
	}

	public partial class GridViewItemAutomationPeer : FrameworkElementAutomationPeer
	{
		protected GridViewItemAutomationPeer()
		{
		}
	}

	public partial class GridViewItemDataAutomationPeer : SelectorItemAutomationPeer
	{
		protected GridViewItemDataAutomationPeer()
		{
		}
	}

	public partial class GroupItemAutomationPeer : FrameworkElementAutomationPeer
	{
		protected GroupItemAutomationPeer()
		{
		}
	}

	public partial class HubAutomationPeer : FrameworkElementAutomationPeer
	{
		protected HubAutomationPeer()
		{
		}
	}

	public partial class HubSectionAutomationPeer : FrameworkElementAutomationPeer
	{
		protected HubSectionAutomationPeer()
		{
		}
	}

	public partial class HyperlinkButtonAutomationPeer : ButtonBaseAutomationPeer
	{
		protected HyperlinkButtonAutomationPeer()
		{
		}
	}

	public partial class ImageAutomationPeer : FrameworkElementAutomationPeer
	{
		protected ImageAutomationPeer()
		{
		}
	}

	public partial class InkToolbarAutomationPeer : FrameworkElementAutomationPeer
	{
	}

	public partial class ItemAutomationPeer : AutomationPeer
	{
		protected ItemAutomationPeer()
		{
		}
	}

	public partial class ItemsControlAutomationPeer : FrameworkElementAutomationPeer
	{
		protected ItemsControlAutomationPeer()
		{
		}
	}

	public partial class ListBoxAutomationPeer : SelectorAutomationPeer
	{
		protected ListBoxAutomationPeer()
		{
		}
	}

	public partial class ListBoxItemAutomationPeer : FrameworkElementAutomationPeer
	{
		protected ListBoxItemAutomationPeer()
		{
		}
	}

	public partial class ListBoxItemDataAutomationPeer : SelectorItemAutomationPeer
	{
		protected ListBoxItemDataAutomationPeer()
		{
		}
	}

	public partial class ListPickerFlyoutPresenterAutomationPeer : FrameworkElementAutomationPeer
	{
	}

	public partial class ListViewAutomationPeer : ListViewBaseAutomationPeer
	{
		/// <summary>
		/// This constructor is protected and takes no owner, unlike Uno, where it is public and
		/// takes the owning ListView.
		/// </summary>
		protected ListViewAutomationPeer()
		{
		}
	}

	public partial class ListViewBaseAutomationPeer : SelectorAutomationPeer
	{
		protected ListViewBaseAutomationPeer()
		{
		}

		public string DropEffect { get; }
		public string[] DropEffects { get; }
	}

	public partial class ListViewBaseHeaderItemAutomationPeer : FrameworkElementAutomationPeer
	{
		protected ListViewBaseHeaderItemAutomationPeer()
		{
		}
	}

	public partial class ListViewHeaderItemAutomationPeer : ListViewBaseHeaderItemAutomationPeer
	{
		protected ListViewHeaderItemAutomationPeer()
		{
		}
	}

	public partial class ListViewItemAutomationPeer : FrameworkElementAutomationPeer
	{
		protected ListViewItemAutomationPeer()
		{
		}
	}

	public partial class ListViewItemDataAutomationPeer : SelectorItemAutomationPeer
	{
		protected ListViewItemDataAutomationPeer()
		{
		}
	}

	public partial class LoopingSelectorAutomationPeer : FrameworkElementAutomationPeer
	{
		protected LoopingSelectorAutomationPeer()
		{
		}

		public global::Windows.UI.Xaml.Automation.ExpandCollapseState ExpandCollapseState { get; }
		public bool CanSelectMultiple { get; }
		public bool IsSelectionRequired { get; }
		public bool HorizontallyScrollable { get; }
		public bool VerticallyScrollable { get; }
		public double HorizontalScrollPercent { get; }
		public double VerticalScrollPercent { get; }
		public double VerticalViewSize { get; }
		public double HorizontalViewSize { get; }
	}

	public partial class LoopingSelectorItemAutomationPeer : FrameworkElementAutomationPeer
	{
		protected LoopingSelectorItemAutomationPeer()
		{
		}

		public bool IsSelected { get; }
		public global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple SelectionContainer { get; }
	}

	public partial class LoopingSelectorItemDataAutomationPeer : AutomationPeer
	{
		protected LoopingSelectorItemDataAutomationPeer()
		{
		}
	}

	public partial class MapControlAutomationPeer : FrameworkElementAutomationPeer
	{
		public double HorizontalScrollPercent { get; }
		public double HorizontalViewSize { get; }
		public bool HorizontallyScrollable { get; }
		public double VerticalScrollPercent { get; }
		public double VerticalViewSize { get; }
		public bool VerticallyScrollable { get; }
		public bool CanMove { get; }
		public bool CanResize { get; }
		public bool CanRotate { get; }
		public bool CanZoom { get; }
		public double MaxZoom { get; }
		public double MinZoom { get; }
		public double ZoomLevel { get; }
	}

	public partial class MediaElementAutomationPeer : FrameworkElementAutomationPeer
	{
		protected MediaElementAutomationPeer()
		{
		}
	}

	public partial class MediaPlayerElementAutomationPeer : FrameworkElementAutomationPeer
	{
		protected MediaPlayerElementAutomationPeer()
		{
		}
	}

	public partial class MediaTransportControlsAutomationPeer : FrameworkElementAutomationPeer
	{
		protected MediaTransportControlsAutomationPeer()
		{
		}
	}

	public partial class MenuBarAutomationPeer : FrameworkElementAutomationPeer
	{
		protected MenuBarAutomationPeer()
		{
		}
	}

	public partial class MenuBarItemAutomationPeer : FrameworkElementAutomationPeer
	{
		protected MenuBarItemAutomationPeer()
		{
		}

		public global::Windows.UI.Xaml.Automation.ExpandCollapseState ExpandCollapseState { get; }
	}

	public partial class MenuFlyoutItemAutomationPeer : FrameworkElementAutomationPeer
	{
		protected MenuFlyoutItemAutomationPeer()
		{
		}
	}

	public partial class MenuFlyoutPresenterAutomationPeer : ItemsControlAutomationPeer
	{
		protected MenuFlyoutPresenterAutomationPeer()
		{
		}
	}

	public partial class NavigationViewItemAutomationPeer : ListViewItemAutomationPeer
	{
		protected NavigationViewItemAutomationPeer()
		{
		}
	}

	public partial class PasswordBoxAutomationPeer : FrameworkElementAutomationPeer
	{
		protected PasswordBoxAutomationPeer()
		{
		}
	}

	public partial class PersonPictureAutomationPeer : FrameworkElementAutomationPeer
	{
		protected PersonPictureAutomationPeer()
		{
		}
	}

	public partial class PickerFlyoutPresenterAutomationPeer : FrameworkElementAutomationPeer
	{
	}

	public partial class PivotAutomationPeer : ItemsControlAutomationPeer
	{
		protected PivotAutomationPeer()
		{
		}

		public double HorizontalScrollPercent { get; }
		public double HorizontalViewSize { get; }
		public bool HorizontallyScrollable { get; }
		public double VerticalScrollPercent { get; }
		public double VerticalViewSize { get; }
		public bool VerticallyScrollable { get; }
		public bool CanSelectMultiple { get; }
		public bool IsSelectionRequired { get; }
	}

	public partial class PivotItemAutomationPeer : FrameworkElementAutomationPeer
	{
		protected PivotItemAutomationPeer()
		{
		}
	}

	public partial class PivotItemDataAutomationPeer : ItemAutomationPeer
	{
		protected PivotItemDataAutomationPeer()
		{
		}

		public bool IsSelected { get; }
		public global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple SelectionContainer { get; }
	}

	public partial class ProgressBarAutomationPeer : RangeBaseAutomationPeer
	{
		protected ProgressBarAutomationPeer()
		{
		}
	}

	public partial class ProgressRingAutomationPeer : FrameworkElementAutomationPeer
	{
		protected ProgressRingAutomationPeer()
		{
		}
	}

	public partial class RadioButtonAutomationPeer : ToggleButtonAutomationPeer
	{
		protected RadioButtonAutomationPeer()
		{
		}

		public bool IsSelected { get; }
		public global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple SelectionContainer { get; }
	}

	public partial class RangeBaseAutomationPeer : FrameworkElementAutomationPeer
	{
		/// <summary>
		/// There is no constructor here, so an implicit public parameterless one takes no owner.
		/// Every value stays false or zero, unlike Uno, which reads them from the owning RangeBase.
		/// </summary>
		public bool IsReadOnly { get; }
		public double LargeChange { get; }
		public double Maximum { get; }
		public double Minimum { get; }
		public double SmallChange { get; }
		public double Value { get; }
	}

	public partial class RatingControlAutomationPeer : FrameworkElementAutomationPeer
	{
		protected RatingControlAutomationPeer()
		{
		}
	}

	public partial class RepeatButtonAutomationPeer : ButtonBaseAutomationPeer
	{
		protected RepeatButtonAutomationPeer()
		{
		}
	}

	public partial class RichEditBoxAutomationPeer : FrameworkElementAutomationPeer
	{
		protected RichEditBoxAutomationPeer()
		{
		}
	}

	public partial class RichTextBlockAutomationPeer : FrameworkElementAutomationPeer
	{
		protected RichTextBlockAutomationPeer()
		{
		}
	}

	public partial class RichTextBlockOverflowAutomationPeer : FrameworkElementAutomationPeer
	{
		protected RichTextBlockOverflowAutomationPeer()
		{
		}
	}

	public partial class ScrollBarAutomationPeer : RangeBaseAutomationPeer
	{
		protected ScrollBarAutomationPeer()
		{
		}
	}

	public partial class ScrollViewerAutomationPeer : FrameworkElementAutomationPeer
	{
		protected ScrollViewerAutomationPeer()
		{
		}

		public double HorizontalScrollPercent { get; }
		public double HorizontalViewSize { get; }
		public bool HorizontallyScrollable { get; }
		public double VerticalScrollPercent { get; }
		public double VerticalViewSize { get; }
		public bool VerticallyScrollable { get; }
	}

	public partial class SearchBoxAutomationPeer : FrameworkElementAutomationPeer
	{
		protected SearchBoxAutomationPeer()
		{
		}
	}

	public partial class SelectorAutomationPeer : ItemsControlAutomationPeer
	{
		protected SelectorAutomationPeer()
		{
		}
	}

	public partial class SelectorItemAutomationPeer : ItemAutomationPeer
	{
		protected SelectorItemAutomationPeer()
		{
		}

		public bool IsSelected { get; }
		public global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple SelectionContainer { get; }
	}

	public partial class SemanticZoomAutomationPeer : FrameworkElementAutomationPeer
	{
		protected SemanticZoomAutomationPeer()
		{
		}

		public global::Windows.UI.Xaml.Automation.ToggleState ToggleState { get; }
	}

	public partial class SettingsFlyoutAutomationPeer : FrameworkElementAutomationPeer
	{
		protected SettingsFlyoutAutomationPeer()
		{
		}
	}

	public partial class SliderAutomationPeer : RangeBaseAutomationPeer
	{
		/// <summary>
		/// This constructor is protected and takes no owner, unlike Uno, where it is public and
		/// takes the owning Slider.
		/// </summary>
		protected SliderAutomationPeer()
		{
		}
	}

	public partial class TextBlockAutomationPeer : FrameworkElementAutomationPeer
	{
		protected TextBlockAutomationPeer()
		{
		}
	}

	public partial class TextBoxAutomationPeer : FrameworkElementAutomationPeer
	{
		/// <summary>
		/// This constructor is protected and takes no owner, unlike Uno, where it is public and
		/// takes the owning TextBox.
		/// </summary>
		protected TextBoxAutomationPeer()
		{
		}
	}

	public partial class ThumbAutomationPeer : FrameworkElementAutomationPeer
	{
		protected ThumbAutomationPeer()
		{
		}
	}

	public partial class TimePickerAutomationPeer : FrameworkElementAutomationPeer
	{
		protected TimePickerAutomationPeer()
		{
		}
	}

	public partial class TimePickerFlyoutPresenterAutomationPeer : FrameworkElementAutomationPeer
	{
	}

	public partial class ToggleButtonAutomationPeer : ButtonBaseAutomationPeer
	{
		/// <summary>
		/// This constructor is protected and takes no owner, unlike Uno, where it is public and
		/// takes the owning ToggleButton.
		/// </summary>
		protected ToggleButtonAutomationPeer()
		{
		}

		/// <summary>
		/// With no setter or initializer, this always gives the enum default, unlike Uno, which
		/// derives it from the owner's IsChecked value.
		/// </summary>
		public global::Windows.UI.Xaml.Automation.ToggleState ToggleState { get; }
	}

	public partial class ToggleMenuFlyoutItemAutomationPeer : FrameworkElementAutomationPeer
	{
		protected ToggleMenuFlyoutItemAutomationPeer()
		{
		}

		public global::Windows.UI.Xaml.Automation.ToggleState ToggleState { get; }
	}

	public partial class ToggleSwitchAutomationPeer : FrameworkElementAutomationPeer
	{
		protected ToggleSwitchAutomationPeer()
		{
		}

		public global::Windows.UI.Xaml.Automation.ToggleState ToggleState { get; }
	}

	public partial class TreeViewItemAutomationPeer : ListViewItemAutomationPeer
	{
		protected TreeViewItemAutomationPeer()
		{
		}

		public global::Windows.UI.Xaml.Automation.ExpandCollapseState ExpandCollapseState { get; }
	}

	public partial class TreeViewListAutomationPeer : SelectorAutomationPeer
	{
		protected TreeViewListAutomationPeer()
		{
		}
	}
}
