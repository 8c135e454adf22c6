// A stand-in for the Uno Platform's Uno.UI, holding only what AotBuildBootstrapUpdate.Wasm calls.

namespace Windows.UI.Xaml.Media.Animation
{
	public partial class AddDeleteThemeTransition : Transition
	{
	}

	public partial class BackEase : EasingFunctionBase
	{
		/// <summary>
		/// Amplitude is registered as object here; the platform registers it as a double.
		/// </summary>
		public static DependencyProperty AmplitudeProperty { get; } = DependencyProperty.Register("Amplitude", typeof(object), typeof(BackEase));
	}

	public partial class BeginStoryboard : global::Windows.UI.Xaml.TriggerAction
	{
		public static DependencyProperty StoryboardProperty { get; } = DependencyProperty.Register("Storyboard", typeof(object), typeof(BeginStoryboard));
	}

	public partial class BounceEase : EasingFunctionBase
	{
		public static DependencyProperty BouncesProperty { get; } = DependencyProperty.Register("Bounces", typeof(object), typeof(BounceEase));
		public static DependencyProperty BouncinessProperty { get; } = DependencyProperty.Register("Bounciness", typeof(object), typeof(BounceEase));
	}

	public partial class CircleEase : EasingFunctionBase
	{
	}

	public partial class ColorAnimation : Timeline
	{
		/// <summary>
		/// From, To and By are nullable Color properties in the platform, and
		/// EnableDependentAnimation is bool, but this stub registers all of them as object.
		/// </summary>
		public static DependencyProperty EasingFunctionProperty { get; } = DependencyProperty.Register("EasingFunction", typeof(object), typeof(ColorAnimation));
		public static DependencyProperty ByProperty { get; } = DependencyProperty.Register("By", typeof(object), typeof(ColorAnimation));
		public static DependencyProperty EnableDependentAnimationProperty { get; } = DependencyProperty.Register("EnableDependentAnimation", typeof(object), typeof(ColorAnimation));
		public static DependencyProperty FromProperty { get; } = DependencyProperty.Register("From", typeof(object), typeof(ColorAnimation));
		public static DependencyProperty ToProperty { get; } = DependencyProperty.Register("To", typeof(object), typeof(ColorAnimation));
	}

	public partial class ColorAnimationUsingKeyFrames : Timeline
	{
		public static DependencyProperty EnableDependentAnimationProperty { get; } = DependencyProperty.Register("EnableDependentAnimation", typeof(object), typeof(ColorAnimationUsingKeyFrames));
		public static DependencyProperty KeyFramesProperty { get; } = DependencyProperty.Register("KeyFrames", typeof(object), typeof(ColorAnimationUsingKeyFrames));
	}

	public partial class ColorKeyFrame : global::Windows.UI.Xaml.DependencyObject
	{
		protected ColorKeyFrame()
		{
		}

		public static DependencyProperty ValueProperty { get; } = DependencyProperty.Register("Value", typeof(object), typeof(ColorKeyFrame));
		public static DependencyProperty KeyTimeProperty { get; } = DependencyProperty.Register("KeyTime", typeof(object), typeof(ColorKeyFrame));
	}

	public partial class ColorKeyFrameCollection : global::Windows.UI.Xaml.DependencyObjectCollectionBase
	{
		/// <summary>
		/// Size has no initializer here, and Count and IsReadOnly have public setters, while the
		/// collection members they mirror are read-only in the platform.
		/// </summary>
		public uint Size { get; }
		public int Count { get; set; }
		public bool IsReadOnly { get; set; }
	}

	public partial class CommonNavigationTransitionInfo : NavigationTransitionInfo
	{
		/// <summary>
		/// The platform registers IsStaggerElement as an attached property, while this stub
		/// registers it with plain Register.
		/// </summary>
		public static DependencyProperty IsStaggeringEnabledProperty { get; } = DependencyProperty.Register("IsStaggeringEnabled", typeof(object), typeof(CommonNavigationTransitionInfo));
		public static DependencyProperty IsStaggerElementProperty { get; } = DependencyProperty.Register("IsStaggerElement", typeof(object), typeof(CommonNavigationTransitionInfo));
	}

	public partial class ContentThemeTransition : Transition
	{
		public static DependencyProperty HorizontalOffsetProperty { get; } = DependencyProperty.Register("HorizontalOffset", typeof(object), typeof(ContentThemeTransition));
		public static DependencyProperty VerticalOffsetProperty { get; } = DependencyProperty.Register("VerticalOffset", typeof(object), typeof(ContentThemeTransition));
	}

	public partial class ContinuumNavigationTransitionInfo : NavigationTransitionInfo
	{
		/// <summary>
		/// ExitElementContainer, IsEntranceElement and IsExitElement are attached properties in the
		/// platform; this stub registers them with plain Register.
		/// </summary>
		public static DependencyProperty ExitElementContainerProperty { get; } = DependencyProperty.Register("ExitElementContainer", typeof(object), typeof(ContinuumNavigationTransitionInfo));
		public static DependencyProperty ExitElementProperty { get; } = DependencyProperty.Register("ExitElement", typeof(object), typeof(ContinuumNavigationTransitionInfo));
		public static DependencyProperty IsEntranceElementProperty { get; } = DependencyProperty.Register("IsEntranceElement", typeof(object), typeof(ContinuumNavigationTransitionInfo));
		public static DependencyProperty IsExitElementProperty { get; } = DependencyProperty.Register("IsExitElement", typeof(object), typeof(ContinuumNavigationTransitionInfo));
	}

	public partial class CubicEase : EasingFunctionBase
	{
	}

	public partial class DiscreteColorKeyFrame : ColorKeyFrame
	{
	}

	public partial class DiscreteDoubleKeyFrame : DoubleKeyFrame
	{
	}

	public partial class DiscreteObjectKeyFrame : ObjectKeyFrame
	{
	}

	public partial class DiscretePointKeyFrame : PointKeyFrame
	{
	}

	public partial class DoubleAnimation : Timeline
	{
	}

	public partial class DoubleAnimationUsingKeyFrames : Timeline
	{
	}

	public partial class DoubleKeyFrame : global::Windows.UI.Xaml.DependencyObject
	{
		protected DoubleKeyFrame()
		{
		}
	}

	public partial class DoubleKeyFrameCollection : global::Windows.UI.Xaml.DependencyObjectCollectionBase
	{
	}

	public partial class DragItemThemeAnimation : Timeline
	{
	}

	public partial class DragOverThemeAnimation : Timeline
	{
	}

	public partial class DrillInNavigationTransitionInfo : NavigationTransitionInfo
	{
	}

	public partial class DrillInThemeAnimation : Timeline
	{
	}

	public partial class DrillOutThemeAnimation : Timeline
	{
	}

	public partial class DropTargetItemThemeAnimation : Timeline
	{
	}

	public partial class EasingColorKeyFrame : ColorKeyFrame
	{
	}

	public partial class EasingDoubleKeyFrame : DoubleKeyFrame
	{
	}

	public partial class EasingFunctionBase : global::Windows.UI.Xaml.DependencyObject
	{
		/// <summary>
		/// The platform types EasingMode with the EasingMode enumeration; this stub registers it as
		/// object.
		/// </summary>
		public static DependencyProperty EasingModeProperty { get; } = DependencyProperty.Register("EasingMode", typeof(object), typeof(EasingFunctionBase));
	}

	public partial class EasingPointKeyFrame : PointKeyFrame
	{
	}

	public partial class EdgeUIThemeTransition : Transition
	{
	}

	public partial class ElasticEase : EasingFunctionBase
	{
	}

	public partial class EntranceNavigationTransitionInfo : NavigationTransitionInfo
	{
	}

	public partial class EntranceThemeTransition : Transition
	{
	}

	public partial class ExponentialEase : EasingFunctionBase
	{
	}

	public partial class FadeInThemeAnimation : Timeline
	{
	}

	public partial class FadeOutThemeAnimation : Timeline
	{
	}

	public partial class KeySpline : global::Windows.UI.Xaml.DependencyObject
	{
	}

	public partial class LinearColorKeyFrame : ColorKeyFrame
	{
	}

	public partial class LinearDoubleKeyFrame : DoubleKeyFrame
	{
	}

	public partial class LinearPointKeyFrame : PointKeyFrame
	{
	}

	public partial class NavigationThemeTransition : Transition
	{
	}

	public partial class NavigationTransitionInfo : global::Windows.UI.Xaml.DependencyObject
	{
		protected NavigationTransitionInfo()
		{
		}
	}

	public partial class ObjectAnimationUsingKeyFrames : Timeline
	{
	}

	public partial class ObjectKeyFrame : global::Windows.UI.Xaml.DependencyObject
	{
		protected ObjectKeyFrame()
		{
		}
	}

	public partial class ObjectKeyFrameCollection : global::Windows.UI.Xaml.DependencyObjectCollectionBase
	{
	}

	public partial class PaneThemeTransition : Transition
	{
	}

	public partial class PointAnimation : Timeline
	{
	}

	public partial class PointAnimationUsingKeyFrames : Timeline
	{
	}

	public partial class PointKeyFrame : global::Windows.UI.Xaml.DependencyObject
	{
		protected PointKeyFrame()
		{
		}
	}

	public partial class PointerDownThemeAnimation : Timeline
	{
	}

	public partial class PointerUpThemeAnimation : Timeline
	{
	}

	public partial class PopInThemeAnimation : Timeline
	{
	}

	public partial class PopOutThemeAnimation : Timeline
	{
	}

	public partial class PopupThemeTransition : Transition
	{
	}

	public partial class PowerEase : EasingFunctionBase
	{
	}

	public partial class QuadraticEase : EasingFunctionBase
	{
	}

	public partial class QuarticEase : EasingFunctionBase
	{
	}

	public partial class QuinticEase : EasingFunctionBase
	{
	}

	public partial class ReorderThemeTransition : Transition
	{
	}

	public partial class RepositionThemeAnimation : Timeline
	{
	}

	public partial class RepositionThemeTransition : Transition
	{
	}

	public partial class SineEase : EasingFunctionBase
	{
	}

	public partial class SlideNavigationTransitionInfo : NavigationTransitionInfo
	{
	}

	public partial class SplineColorKeyFrame : ColorKeyFrame
	{
	}

	public partial class SplineDoubleKeyFrame : DoubleKeyFrame
	{
	}

	public partial class SplinePointKeyFrame : PointKeyFrame
	{
	}

	public partial class SplitCloseThemeAnimation : Timeline
	{
		/// <summary>
		/// The platform types the lengths and offsets here as double, the target names as string
		/// and the targets as DependencyObject; all are object in this stub.
		/// </summary>
		public static DependencyProperty ClosedLengthProperty { get; } = DependencyProperty.Register("ClosedLength", typeof(object), typeof(SplitCloseThemeAnimation));
		public static DependencyProperty ClosedTargetNameProperty { get; } = DependencyProperty.Register("ClosedTargetName", typeof(object), typeof(SplitCloseThemeAnimation));
		public static DependencyProperty ClosedTargetProperty { get; } = DependencyProperty.Register("ClosedTarget", typeof(object), typeof(SplitCloseThemeAnimation));
		public static DependencyProperty ContentTargetNameProperty { get; } = DependencyProperty.Register("ContentTargetName", typeof(object), typeof(SplitCloseThemeAnimation));
		public static DependencyProperty ContentTargetProperty { get; } = DependencyProperty.Register("ContentTarget", typeof(object), typeof(SplitCloseThemeAnimation));
		public static DependencyProperty ContentTranslationDirectionProperty { get; } = DependencyProperty.Register("ContentTranslationDirection", typeof(object), typeof(SplitCloseThemeAnimation));
		public static DependencyProperty ContentTranslationOffsetProperty { get; } = DependencyProperty.Register("ContentTranslationOffset", typeof(object), typeof(SplitCloseThemeAnimation));
		public static DependencyProperty OffsetFromCenterProperty { get; } = DependencyProperty.Register("OffsetFromCenter", typeof(object), typeof(SplitCloseThemeAnimation));
		public static DependencyProperty OpenedLengthProperty { get; } = DependencyProperty.Register("OpenedLength", typeof(object), typeof(SplitCloseThemeAnimation));
		public static DependencyProperty OpenedTargetNameProperty { get; } = DependencyProperty.Register("OpenedTargetName", typeof(object), typeof(SplitCloseThemeAnimation));
		public static DependencyProperty OpenedTargetProperty { get; } = DependencyProperty.Register("OpenedTarget", typeof(object), typeof(SplitCloseThemeAnimation));
	}

	public partial class SplitOpenThemeAnimation : Timeline
	{
		public static DependencyProperty ClosedLengthProperty { get; } = DependencyProperty.Register("ClosedLength", typeof(object), typeof(SplitOpenThemeAnimation));
		public static DependencyProperty ClosedTargetNameProperty { get; } = DependencyProperty.Register("ClosedTargetName", typeof(object), typeof(SplitOpenThemeAnimation));
		public static DependencyProperty ClosedTargetProperty { get; } = DependencyProperty.Register("ClosedTarget", typeof(object), typeof(SplitOpenThemeAnimation));
		public static DependencyProperty ContentTargetNameProperty { get; } = DependencyProperty.Register("ContentTargetName", typeof(object), typeof(SplitOpenThemeAnimation));
		public static DependencyProperty ContentTargetProperty { get; } = DependencyProperty.Register("ContentTarget", typeof(object), typeof(SplitOpenThemeAnimation));
		public static DependencyProperty ContentTranslationDirectionProperty { get; } = DependencyProperty.Register("ContentTranslationDirection", typeof(object), typeof(SplitOpenThemeAnimation));
		public static DependencyProperty ContentTranslationOffsetProperty { get; } = DependencyProperty.Register("ContentTranslationOffset", typeof(object), typeof(SplitOpenThemeAnimation));
		public static DependencyProperty OffsetFromCenterProperty { get; } = DependencyProperty.Register("OffsetFromCenter", typeof(object), typeof(SplitOpenThemeAnimation));
		public static DependencyProperty OpenedLengthProperty { get; } = DependencyProperty.Register("OpenedLength", typeof(object), typeof(SplitOpenThemeAnimation));
		public static DependencyProperty OpenedTargetNameProperty { get; } = DependencyProperty.Register("OpenedTargetName", typeof(object), typeof(SplitOpenThemeAnimation));
		public static DependencyProperty OpenedTargetProperty { get; } = DependencyProperty.Register("OpenedTarget", typeof(object), typeof(SplitOpenThemeAnimation));
	}

	public partial class Storyboard : Timeline
	{
		/// <summary>
		/// TargetName is an attached property registered with RegisterAttached in the platform;
		/// here it is an ordinary Register call.
		/// </summary>
		public static DependencyProperty TargetNameProperty { get; } = DependencyProperty.Register("TargetName", typeof(object), typeof(Storyboard));

		/// <summary>
		/// Children has no initializer here, while the platform exposes a collection created with
		/// each storyboard.
		/// </summary>
		public global::Windows.UI.Xaml.Media.Animation.TimelineCollection Children { get; }
	}

	public partial class SuppressNavigationTransitionInfo : NavigationTransitionInfo
	{
	}

	public partial class SwipeBackThemeAnimation : Timeline
	{
		/// <summary>
		/// These offsets are doubles and TargetName is a string in the platform; this stub
		/// registers every one as object.
		/// </summary>
		public static DependencyProperty FromHorizontalOffsetProperty { get; } = DependencyProperty.Register("FromHorizontalOffset", typeof(object), typeof(SwipeBackThemeAnimation));
		public static DependencyProperty FromVerticalOffsetProperty { get; } = DependencyProperty.Register("FromVerticalOffset", typeof(object), typeof(SwipeBackThemeAnimation));
		public static DependencyProperty TargetNameProperty { get; } = DependencyProperty.Register("TargetName", typeof(object), typeof(SwipeBackThemeAnimation));
	}

	public partial class SwipeHintThemeAnimation : Timeline
	{
		public static DependencyProperty TargetNameProperty { get; } = DependencyProperty.Register("TargetName", typeof(object), typeof(SwipeHintThemeAnimation));
		public static DependencyProperty ToHorizontalOffsetProperty { get; } = DependencyProperty.Register("ToHorizontalOffset", typeof(object), typeof(SwipeHintThemeAnimation));
		public static DependencyProperty ToVerticalOffsetProperty { get; } = DependencyProperty.Register("ToVerticalOffset", typeof(object), typeof(SwipeHintThemeAnimation));
	}

	public partial class Timeline : global::Windows.UI.Xaml.DependencyObject
	{
		/// <summary>
		/// The platform types these as bool, double, nullable TimeSpan, Duration, FillBehavior and
		/// RepeatBehavior; this stub registers them all as object.
		/// </summary>
		public static DependencyProperty AutoReverseProperty { get; } = DependencyProperty.Register("AutoReverse", typeof(object), typeof(Timeline));
		public static DependencyProperty SpeedRatioProperty { get; } = DependencyProperty.Register("SpeedRatio", typeof(object), typeof(Timeline));
		public static DependencyProperty BeginTimeProperty { get; } = DependencyProperty.Register("BeginTime", typeof(object), typeof(Timeline));
		public static DependencyProperty DurationProperty { get; } = DependencyProperty.Register("Duration", typeof(object), typeof(Timeline));
		public static DependencyProperty FillBehaviorProperty { get; } = DependencyProperty.Register("FillBehavior", typeof(object), typeof(Timeline));
		public static DependencyProperty RepeatBehaviorProperty { get; } = DependencyProperty.Register("RepeatBehavior", typeof(object), typeof(Timeline));
	}

	public partial class TimelineCollection : global::Windows.UI.Xaml.DependencyObjectCollectionBase
	{
	}

	public partial class Transition : global::Windows.UI.Xaml.DependencyObject
	{
	}
}
