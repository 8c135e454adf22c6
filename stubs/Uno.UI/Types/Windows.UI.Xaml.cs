// A stand-in for the Uno Platform's Uno.UI, holding only what AotBuildBootstrapUpdate.Wasm calls.

namespace Windows.UI.Xaml
{
	/// <summary>
	/// Empty here, unlike Uno, where ResourceDictionary is a DependencyObject that holds keyed
	/// resources and merged and theme dictionaries.
	/// </summary>
	public class ResourceDictionary
	{
	}

	public class RoutedEvent
	{
	}

	public class ScalarTransition
	{
	}

	public class TargetPropertyPath
	{
	}

	public class TriggerActionCollection
	{
	}

	public class TriggerCollection
	{
	}

	public class UIElementWeakCollection
	{
	}

	public class Vector3Transition
	{
	}

	/// <summary>
	/// Has no members here, unlike Uno, which defines Visible and Collapsed.
	/// </summary>
	public enum Visibility
	{
	}

	public class XamlRoot
	{
	}

	public partial class AdaptiveTrigger : StateTriggerBase
	{
		public static DependencyProperty MinWindowHeightProperty { get; } = DependencyProperty.Register("MinWindowHeight", typeof(object), typeof(AdaptiveTrigger));
		public static DependencyProperty MinWindowWidthProperty { get; } = DependencyProperty.Register("MinWindowWidth", typeof(object), typeof(AdaptiveTrigger));
	}

	public partial class AttachedDependencyObject : DependencyObject
	{
		protected AttachedDependencyObject()
		{
		}
	}

	public partial class DataTemplate : FrameworkTemplate
	{
		public static DependencyProperty ExtensionInstanceProperty { get; } = DependencyProperty.Register("ExtensionInstance", typeof(object), typeof(DataTemplate));
	}

	public partial class DependencyObjectCollection : DependencyObjectCollectionBase
	{
	}

	public partial class DependencyObjectCollectionBase : DependencyObject
	{
	}

	public partial class ElementStub : FrameworkElement
	{
	}

	public partial class EventTrigger : TriggerBase
	{
		public global::Windows.UI.Xaml.RoutedEvent RoutedEvent { get; set; }
		/// <summary>
		/// Never assigned, so always null, unlike Uno, which returns a collection ready to take
		/// actions.
		/// </summary>
		public global::Windows.UI.Xaml.TriggerActionCollection Actions { get; }
	}

	public partial class FrameworkElement
	{
		/// <summary>
		/// As for every property registered in these stubs, the type is object and there is no
		/// metadata, so GetValue gives null until SetValue is called; in Uno these are typed with
		/// defaults, such as NaN for Width and Height, and ActualWidth and ActualHeight are
		/// read-only values set by layout.
		/// </summary>
		public static DependencyProperty ActualHeightProperty { get; } = DependencyProperty.Register("ActualHeight", typeof(object), typeof(FrameworkElement));
		public static DependencyProperty ActualWidthProperty { get; } = DependencyProperty.Register("ActualWidth", typeof(object), typeof(FrameworkElement));
		public static DependencyProperty FlowDirectionProperty { get; } = DependencyProperty.Register("FlowDirection", typeof(object), typeof(FrameworkElement));
		public static DependencyProperty HeightProperty { get; } = DependencyProperty.Register("Height", typeof(object), typeof(FrameworkElement));
		public static DependencyProperty HorizontalAlignmentProperty { get; } = DependencyProperty.Register("HorizontalAlignment", typeof(object), typeof(FrameworkElement));
		public static DependencyProperty LanguageProperty { get; } = DependencyProperty.Register("Language", typeof(object), typeof(FrameworkElement));
		public static DependencyProperty MarginProperty { get; } = DependencyProperty.Register("Margin", typeof(object), typeof(FrameworkElement));
		public static DependencyProperty MaxHeightProperty { get; } = DependencyProperty.Register("MaxHeight", typeof(object), typeof(FrameworkElement));
		public static DependencyProperty MaxWidthProperty { get; } = DependencyProperty.Register("MaxWidth", typeof(object), typeof(FrameworkElement));
		public static DependencyProperty MinHeightProperty { get; } = DependencyProperty.Register("MinHeight", typeof(object), typeof(FrameworkElement));
		public static DependencyProperty MinWidthProperty { get; } = DependencyProperty.Register("MinWidth", typeof(object), typeof(FrameworkElement));
		public static DependencyProperty VerticalAlignmentProperty { get; } = DependencyProperty.Register("VerticalAlignment", typeof(object), typeof(FrameworkElement));
		public static DependencyProperty WidthProperty { get; } = DependencyProperty.Register("Width", typeof(object), typeof(FrameworkElement));
		public static DependencyProperty ActualThemeProperty { get; } = DependencyProperty.Register("ActualTheme", typeof(object), typeof(FrameworkElement));
		public static DependencyProperty TagProperty { get; } = DependencyProperty.Register("Tag", typeof(object), typeof(FrameworkElement));
		public static DependencyProperty StyleProperty { get; } = DependencyProperty.Register("Style", typeof(object), typeof(FrameworkElement));
		public static DependencyProperty RequestedThemeProperty { get; } = DependencyProperty.Register("RequestedTheme", typeof(object), typeof(FrameworkElement));
		public static DependencyProperty FocusVisualSecondaryThicknessProperty { get; } = DependencyProperty.Register("FocusVisualSecondaryThickness", typeof(object), typeof(FrameworkElement));
		public static DependencyProperty FocusVisualSecondaryBrushProperty { get; } = DependencyProperty.Register("FocusVisualSecondaryBrush", typeof(object), typeof(FrameworkElement));
		public static DependencyProperty FocusVisualPrimaryThicknessProperty { get; } = DependencyProperty.Register("FocusVisualPrimaryThickness", typeof(object), typeof(FrameworkElement));
		public static DependencyProperty FocusVisualPrimaryBrushProperty { get; } = DependencyProperty.Register("FocusVisualPrimaryBrush", typeof(object), typeof(FrameworkElement));
		public static DependencyProperty FocusVisualMarginProperty { get; } = DependencyProperty.Register("FocusVisualMargin", typeof(object), typeof(FrameworkElement));
		public static DependencyProperty AllowFocusWhenDisabledProperty { get; } = DependencyProperty.Register("AllowFocusWhenDisabled", typeof(object), typeof(FrameworkElement));
		public static DependencyProperty AllowFocusOnInteractionProperty { get; } = DependencyProperty.Register("AllowFocusOnInteraction", typeof(object), typeof(FrameworkElement));
		public static DependencyProperty IsEnabledProperty { get; } = DependencyProperty.Register("IsEnabled", typeof(object), typeof(FrameworkElement));
		public static DependencyProperty TransitionsProperty { get; } = DependencyProperty.Register("Transitions", typeof(object), typeof(FrameworkElement));
		public static DependencyProperty BackgroundProperty { get; } = DependencyProperty.Register("Background", typeof(object), typeof(FrameworkElement));

		/// <summary>
		/// Never assigned, so always null, unlike Uno, which returns an empty collection.
		/// </summary>
		public global::Windows.UI.Xaml.TriggerCollection Triggers { get; }
		public bool? AreDimensionsConstrained { get; set; }
		/// <summary>
		/// Null until set, unlike Uno, whose getter gives an empty ResourceDictionary rather than
		/// null.
		/// </summary>
		public global::Windows.UI.Xaml.ResourceDictionary Resources { get; set; }
		/// <summary>
		/// Never assigned, so always null here; Uno returns the element's parent in the tree.
		/// </summary>
		public global::Windows.UI.Xaml.DependencyObject Parent { get; }
		public bool IsParsing { get; set; }
		/// <summary>
		/// Always false here, as nothing loads the element; in Uno it turns true once the element
		/// is loaded into the visual tree.
		/// </summary>
		public bool IsLoaded { get; }
		public int? RenderPhase { get; set; }
		public global::System.Uri BaseUri { get; }
	}

	public partial class FrameworkTemplate : DependencyObject
	{
		protected FrameworkTemplate()
		{
		}
	}

	public partial class PropertyPath : DependencyObject
	{
		protected PropertyPath()
		{
		}

		/// <summary>
		/// Always null here, and PropertyPath has only a protected constructor, unlike Uno, whose
		/// public constructor takes the path string this returns.
		/// </summary>
		public string Path { get; }
	}

	public partial class Setter : SetterBase
	{
		public object Value { get; set; }
		public global::Windows.UI.Xaml.TargetPropertyPath Target { get; set; }
		public global::Windows.UI.Xaml.DependencyProperty Property { get; set; }
	}

	public partial class SetterBase : DependencyObject
	{
		protected SetterBase()
		{
		}

		public bool IsSealed { get; }
	}

	public partial class SetterBaseCollection : DependencyObjectCollectionBase
	{
		public bool IsSealed { get; }
	}

	public partial class StateTrigger : StateTriggerBase
	{
		public static DependencyProperty IsActiveProperty { get; } = DependencyProperty.Register("IsActive", typeof(object), typeof(StateTrigger));
	}

	public partial class StateTriggerBase : DependencyObject
	{
		protected StateTriggerBase()
		{
		}
	}

	public partial class Style : DependencyObject
	{
	}

	public partial class TriggerAction : DependencyObject
	{
		protected TriggerAction()
		{
		}
	}

	public partial class TriggerBase : DependencyObject
	{
	}

	public partial class UIElement
	{
		/// <summary>
		/// Like the other properties, these default to null here rather than to Uno's typed
		/// defaults, such as an Opacity of 1 and a Visibility of Visible.
		/// </summary>
		public static DependencyProperty IsDoubleTapEnabledProperty { get; } = DependencyProperty.Register("IsDoubleTapEnabled", typeof(object), typeof(UIElement));
		public static DependencyProperty IsHoldingEnabledProperty { get; } = DependencyProperty.Register("IsHoldingEnabled", typeof(object), typeof(UIElement));
		public static DependencyProperty IsRightTapEnabledProperty { get; } = DependencyProperty.Register("IsRightTapEnabled", typeof(object), typeof(UIElement));
		public static DependencyProperty IsTapEnabledProperty { get; } = DependencyProperty.Register("IsTapEnabled", typeof(object), typeof(UIElement));
		public static DependencyProperty ProjectionProperty { get; } = DependencyProperty.Register("Projection", typeof(object), typeof(UIElement));
		public static DependencyProperty UseLayoutRoundingProperty { get; } = DependencyProperty.Register("UseLayoutRounding", typeof(object), typeof(UIElement));
		public static DependencyProperty CacheModeProperty { get; } = DependencyProperty.Register("CacheMode", typeof(object), typeof(UIElement));
		public static DependencyProperty ShadowProperty { get; } = DependencyProperty.Register("Shadow", typeof(object), typeof(UIElement));
		public static DependencyProperty CompositeModeProperty { get; } = DependencyProperty.Register("CompositeMode", typeof(object), typeof(UIElement));
		public static DependencyProperty Transform3DProperty { get; } = DependencyProperty.Register("Transform3D", typeof(object), typeof(UIElement));
		public static DependencyProperty AccessKeyProperty { get; } = DependencyProperty.Register("AccessKey", typeof(object), typeof(UIElement));
		public static DependencyProperty AccessKeyScopeOwnerProperty { get; } = DependencyProperty.Register("AccessKeyScopeOwner", typeof(object), typeof(UIElement));
		public static DependencyProperty IsAccessKeyScopeProperty { get; } = DependencyProperty.Register("IsAccessKeyScope", typeof(object), typeof(UIElement));
		public static DependencyProperty ExitDisplayModeOnAccessKeyInvokedProperty { get; } = DependencyProperty.Register("ExitDisplayModeOnAccessKeyInvoked", typeof(object), typeof(UIElement));
		public static DependencyProperty HighContrastAdjustmentProperty { get; } = DependencyProperty.Register("HighContrastAdjustment", typeof(object), typeof(UIElement));
		public static DependencyProperty KeyTipHorizontalOffsetProperty { get; } = DependencyProperty.Register("KeyTipHorizontalOffset", typeof(object), typeof(UIElement));
		public static DependencyProperty KeyTipPlacementModeProperty { get; } = DependencyProperty.Register("KeyTipPlacementMode", typeof(object), typeof(UIElement));
		public static DependencyProperty KeyTipVerticalOffsetProperty { get; } = DependencyProperty.Register("KeyTipVerticalOffset", typeof(object), typeof(UIElement));
		public static DependencyProperty LightsProperty { get; } = DependencyProperty.Register("Lights", typeof(object), typeof(UIElement));
		public static DependencyProperty KeyTipTargetProperty { get; } = DependencyProperty.Register("KeyTipTarget", typeof(object), typeof(UIElement));
		public static DependencyProperty KeyboardAcceleratorPlacementModeProperty { get; } = DependencyProperty.Register("KeyboardAcceleratorPlacementMode", typeof(object), typeof(UIElement));
		public static DependencyProperty KeyboardAcceleratorPlacementTargetProperty { get; } = DependencyProperty.Register("KeyboardAcceleratorPlacementTarget", typeof(object), typeof(UIElement));
		public static DependencyProperty CanBeScrollAnchorProperty { get; } = DependencyProperty.Register("CanBeScrollAnchor", typeof(object), typeof(UIElement));
		public static DependencyProperty ClipProperty { get; } = DependencyProperty.Register("Clip", typeof(object), typeof(UIElement));
		public static DependencyProperty RenderTransformProperty { get; } = DependencyProperty.Register("RenderTransform", typeof(object), typeof(UIElement));
		public static DependencyProperty RenderTransformOriginProperty { get; } = DependencyProperty.Register("RenderTransformOrigin", typeof(object), typeof(UIElement));
		public static DependencyProperty XYFocusKeyboardNavigationProperty { get; } = DependencyProperty.Register("XYFocusKeyboardNavigation", typeof(object), typeof(UIElement));
		public static DependencyProperty XYFocusDownNavigationStrategyProperty { get; } = DependencyProperty.Register("XYFocusDownNavigationStrategy", typeof(object), typeof(UIElement));
		public static DependencyProperty XYFocusLeftNavigationStrategyProperty { get; } = DependencyProperty.Register("XYFocusLeftNavigationStrategy", typeof(object), typeof(UIElement));
		public static DependencyProperty XYFocusRightNavigationStrategyProperty { get; } = DependencyProperty.Register("XYFocusRightNavigationStrategy", typeof(object), typeof(UIElement));
		public static DependencyProperty XYFocusUpNavigationStrategyProperty { get; } = DependencyProperty.Register("XYFocusUpNavigationStrategy", typeof(object), typeof(UIElement));
		public static DependencyProperty TabFocusNavigationProperty { get; } = DependencyProperty.Register("TabFocusNavigation", typeof(object), typeof(UIElement));
		public static DependencyProperty FocusStateProperty { get; } = DependencyProperty.Register("FocusState", typeof(object), typeof(UIElement));
		public static DependencyProperty IsTabStopProperty { get; } = DependencyProperty.Register("IsTabStop", typeof(object), typeof(UIElement));
		public static DependencyProperty TabIndexProperty { get; } = DependencyProperty.Register("TabIndex", typeof(object), typeof(UIElement));
		public static DependencyProperty XYFocusUpProperty { get; } = DependencyProperty.Register("XYFocusUp", typeof(object), typeof(UIElement));
		public static DependencyProperty XYFocusDownProperty { get; } = DependencyProperty.Register("XYFocusDown", typeof(object), typeof(UIElement));
		public static DependencyProperty XYFocusLeftProperty { get; } = DependencyProperty.Register("XYFocusLeft", typeof(object), typeof(UIElement));
		public static DependencyProperty XYFocusRightProperty { get; } = DependencyProperty.Register("XYFocusRight", typeof(object), typeof(UIElement));
		public static DependencyProperty UseSystemFocusVisualsProperty { get; } = DependencyProperty.Register("UseSystemFocusVisuals", typeof(object), typeof(UIElement));
		public static DependencyProperty ManipulationModeProperty { get; } = DependencyProperty.Register("ManipulationMode", typeof(object), typeof(UIElement));
		public static DependencyProperty CanDragProperty { get; } = DependencyProperty.Register("CanDrag", typeof(object), typeof(UIElement));
		public static DependencyProperty AllowDropProperty { get; } = DependencyProperty.Register("AllowDrop", typeof(object), typeof(UIElement));
		public static DependencyProperty PointerCapturesProperty { get; } = DependencyProperty.Register("PointerCaptures", typeof(object), typeof(UIElement));
		public static DependencyProperty IsHitTestVisibleProperty { get; } = DependencyProperty.Register("IsHitTestVisible", typeof(object), typeof(UIElement));
		public static DependencyProperty OpacityProperty { get; } = DependencyProperty.Register("Opacity", typeof(object), typeof(UIElement));
		public static DependencyProperty VisibilityProperty { get; } = DependencyProperty.Register("Visibility", typeof(object), typeof(UIElement));
		public static DependencyProperty ContextFlyoutProperty { get; } = DependencyProperty.Register("ContextFlyout", typeof(object), typeof(UIElement));
		public static DependencyProperty EventsBubblingInManagedCodeProperty { get; } = DependencyProperty.Register("EventsBubblingInManagedCode", typeof(object), typeof(UIElement));

		/// <summary>
		/// Nothing measures or arranges elements in this stub, so DesiredSize, RenderSize,
		/// ActualOffset and ActualSize keep their default zero values.
		/// </summary>
		public global::Windows.Foundation.Size DesiredSize { get; }
		public global::Windows.Foundation.Size RenderSize { get; }
		public global::System.Numerics.Vector3 ActualOffset { get; }
		public global::Windows.UI.UIContext UIContext { get; }
		public global::Windows.UI.Xaml.Vector3Transition TranslationTransition { get; set; }
		public global::Windows.UI.Xaml.ScalarTransition OpacityTransition { get; set; }
		public global::System.Numerics.Matrix4x4 TransformMatrix { get; set; }
		public global::Windows.UI.Xaml.Vector3Transition ScaleTransition { get; set; }
		public global::System.Numerics.Vector3 Scale { get; set; }
		public global::Windows.UI.Xaml.ScalarTransition RotationTransition { get; set; }
		public global::System.Numerics.Vector3 RotationAxis { get; set; }
		public float Rotation { get; set; }
		public global::System.Numerics.Vector3 Translation { get; set; }
		public global::System.Numerics.Vector3 CenterPoint { get; set; }
		public global::System.Numerics.Vector2 ActualSize { get; }
		public global::Windows.UI.Xaml.XamlRoot XamlRoot { get; set; }
		/// <summary>
		/// Settable and null until set, unlike Uno, where this getter-only list is never null.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Input.KeyboardAccelerator> KeyboardAccelerators { get; set; }
		public global::System.IntPtr Handle { get; }
		public string Name { get; set; }
	}

	public partial class VisualState : DependencyObject
	{
	}

	public partial class VisualStateGroup : DependencyObject
	{
	}

	public partial class VisualStateManager : DependencyObject
	{
	}

	public partial class VisualTransition : DependencyObject
	{
	}
}
