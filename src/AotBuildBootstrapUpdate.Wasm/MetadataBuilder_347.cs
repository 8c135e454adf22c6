/*
 * Builds the binding metadata for ScrollViewer. Build creates a BindableType or fills the one
 * passed in, lets MetadataBuilder_028 add its entries to the same object first, and registers a
 * factory only when it created the object itself. It then adds ScrollViewer's own entries. Three
 * members are wired by name to the accessors below; all the others are registered through
 * ScrollViewer's dependency property objects and need no accessor from this class. CurrentAnchor
 * is read-only here, while ShouldReportNegativeOffsets and ArePointerWheelEventsIgnored can be
 * both read and written.
 */
using System; // MetadataBuilder_347.cs
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Data;
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_347
	{
		/// <summary>
		/// Entry point for when ScrollViewer is the type being described, rather than a base filled
		/// by a derived type's builder.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// When called from a derived builder, parent is that builder's object and is returned
			// after being extended. The typeIndex and type here then go unused.
			BindableType bindableType = parent ?? new BindableType(
				typeIndex: 185,
				type: typeof(Windows.UI.Xaml.Controls.ScrollViewer)				
			);

			// Must run before the entries below, so the object already holds MetadataBuilder_028's
			// registrations when ScrollViewer's are added.
			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_028.Build(bindableType);

			// Skipped when a parent is passed in, so the caller's own factory is the one
			// registered for that object.
			if (parent is null)
			{
				bindableType
					.AddActivator(CreateInstance);
			}

			// Registered with a getter only, so a binding can read CurrentAnchor but has no way to
			// set it through this metadata.
			bindableType.AddProperty("CurrentAnchor", typeof(global::Windows.UI.Xaml.UIElement), GetCurrentAnchor);
			// These two bool members get both accessors; the setters below ignore null values.
			bindableType.AddProperty("ShouldReportNegativeOffsets", typeof(bool), GetShouldReportNegativeOffsets, SetShouldReportNegativeOffsets);
			bindableType.AddProperty("ArePointerWheelEventsIgnored", typeof(bool), GetArePointerWheelEventsIgnored, SetArePointerWheelEventsIgnored);
			// From here to the end of Build, each entry is added through the dependency property
			// object alone. No getter or setter from this class is attached to any of them.
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.VerticalOffsetProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.HorizontalOffsetProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.IsScrollInertiaEnabledProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.ZoomSnapPointsProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalScrollChainingEnabledProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.ZoomSnapPointsTypeProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalScrollChainingEnabledProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.IsZoomChainingEnabledProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.IsZoomInertiaEnabledProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.LeftHeaderProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.TopHeaderProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.TopLeftHeaderProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.HorizontalAnchorRatioProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.ReduceViewportForCoreInputViewOcclusionsProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.VerticalAnchorRatioProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.CanContentRenderOutsideBoundsProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.MinZoomFactorProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.MaxZoomFactorProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.ZoomFactorProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.HorizontalSnapPointsTypeProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.HorizontalSnapPointsAlignmentProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.VerticalSnapPointsTypeProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.VerticalSnapPointsAlignmentProperty);
			// The extent, viewport, computed visibility and scrollable size entries follow the
			// same pattern as the entries above them; this class supplies no setter for any of
			// them.
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.ExtentHeightProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.ExtentWidthProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.ViewportHeightProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.ViewportWidthProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.ComputedHorizontalScrollBarVisibilityProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.ComputedVerticalScrollBarVisibilityProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.ScrollableHeightProperty);
			bindableType
					.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.ScrollableWidthProperty);
			return bindableType;
		}

		private static object CreateInstance() =>
			new global::Windows.UI.Xaml.Controls.ScrollViewer();

		/// <summary>
		/// As in every accessor here, the precedence argument is unused. An instance that is not a
		/// ScrollViewer makes the cast throw InvalidCastException.
		/// </summary>
		private static object GetCurrentAnchor(object instance, DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.ScrollViewer)instance).CurrentAnchor;

		/// <summary>
		/// Returns the bool boxed as an object.
		/// </summary>
		private static object GetShouldReportNegativeOffsets(object instance, DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.ScrollViewer)instance).ShouldReportNegativeOffsets;

		private static void SetShouldReportNegativeOffsets(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// A null value is ignored and the property keeps its value. A non-null value must be a
			// boxed bool, or the unboxing throws InvalidCastException. For example, boxed false
			// sets the property to false.
			if (value != null)
			{
				((global::Windows.UI.Xaml.Controls.ScrollViewer)instance).ShouldReportNegativeOffsets = (bool)value;
			}
		}

		private static object GetArePointerWheelEventsIgnored(object instance, DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.ScrollViewer)instance).ArePointerWheelEventsIgnored;

		private static void SetArePointerWheelEventsIgnored(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Same null and type rules as SetShouldReportNegativeOffsets.
			if (value != null)
			{
				((global::Windows.UI.Xaml.Controls.ScrollViewer)instance).ArePointerWheelEventsIgnored = (bool)value;
			}
		}
	}
}
