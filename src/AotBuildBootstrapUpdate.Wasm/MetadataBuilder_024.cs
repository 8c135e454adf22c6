/*
 * Builds the Uno data-binding description of UIElement. Build calls no other builder, so it is the
 * base that FrameworkElement's builder fills in, and through it IconElement's builder. It reuses
 * the given BindableType or creates one, and registers a UIElement activator only when it created
 * the object. It then adds CLR properties through typed getter and setter delegates, followed by a
 * long list of dependency properties given by their DependencyProperty fields. Below that, the
 * delegates unbox value types and cast references, and the two kinds treat null differently.
 */
#pragma warning disable 219
#pragma warning disable 162
#pragma warning disable 114
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Uno.UI;
using Uno.UI.Helpers;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Uno.UI.Xaml.Controls;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Text;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Automation.Provider;
using Windows.UI.Xaml.Automation.Text;

namespace AotBuildBootstrapUpdate.Wasm
{
	internal static partial class MetadataBuilder_024
	{
		/// <summary>
		/// Passing null makes Build create and return a standalone description of UIElement with
		/// its own activator.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// No other builder is called here, so in the IconElement, FrameworkElement, UIElement
			// chain these entries are added before any FrameworkElement or IconElement entry.
			var type = parent ?? new Uno.UI.DataBinding.BindableType(72, typeof(Windows.UI.Xaml.UIElement));
			// A derived builder that passes its own object gets no UIElement activator here. For
			// example, Build() on MetadataBuilder_023 ends up registering only the
			// FrameworkElement activator.
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			// Entries registered with only a getter, such as DesiredSize, RenderSize, UIContext,
			// Handle and Dispatcher, have no setter delegate in the description; the others pair a
			// getter with a setter.
			type.AddProperty("DesiredSize", typeof(Windows.Foundation.Size), GetDesiredSize);
			type.AddProperty("RenderSize", typeof(Windows.Foundation.Size), GetRenderSize);
			type.AddProperty("ActualOffset", typeof(System.Numerics.Vector3), GetActualOffset);
			type.AddProperty("UIContext", typeof(Windows.UI.UIContext), GetUIContext);
			type.AddProperty("TranslationTransition", typeof(Windows.UI.Xaml.Vector3Transition), GetTranslationTransition, SetTranslationTransition);
			type.AddProperty("OpacityTransition", typeof(Windows.UI.Xaml.ScalarTransition), GetOpacityTransition, SetOpacityTransition);
			type.AddProperty("TransformMatrix", typeof(System.Numerics.Matrix4x4), GetTransformMatrix, SetTransformMatrix);
			type.AddProperty("ScaleTransition", typeof(Windows.UI.Xaml.Vector3Transition), GetScaleTransition, SetScaleTransition);
			type.AddProperty("Scale", typeof(System.Numerics.Vector3), GetScale, SetScale);
			type.AddProperty("RotationTransition", typeof(Windows.UI.Xaml.ScalarTransition), GetRotationTransition, SetRotationTransition);
			type.AddProperty("RotationAxis", typeof(System.Numerics.Vector3), GetRotationAxis, SetRotationAxis);
			type.AddProperty("Rotation", typeof(float), GetRotation, SetRotation);
			type.AddProperty("Translation", typeof(System.Numerics.Vector3), GetTranslation, SetTranslation);
			type.AddProperty("CenterPoint", typeof(System.Numerics.Vector3), GetCenterPoint, SetCenterPoint);
			// ActualSize is a Vector2 that its getter boxes; with no setter delegate, it cannot be
			// written through this entry.
			type.AddProperty("ActualSize", typeof(System.Numerics.Vector2), GetActualSize);
			type.AddProperty("XamlRoot", typeof(Windows.UI.Xaml.XamlRoot), GetXamlRoot, SetXamlRoot);
			type.AddProperty("KeyboardAccelerators", typeof(System.Collections.Generic.IList<Windows.UI.Xaml.Input.KeyboardAccelerator>), GetKeyboardAccelerators, SetKeyboardAccelerators);
			type.AddProperty("Handle", typeof(System.IntPtr), GetHandle);
			type.AddProperty("Name", typeof(string), GetName, SetName);
			type.AddProperty("Dispatcher", typeof(Windows.UI.Core.CoreDispatcher), GetDispatcher);
			type.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized);
			// From here on, properties are registered by their DependencyProperty field instead of
			// by name, type and delegates.
			type.AddProperty(Windows.UI.Xaml.UIElement.IsDoubleTapEnabledProperty);
			type.AddProperty(Windows.UI.Xaml.UIElement.IsHoldingEnabledProperty);
			type.AddProperty(Windows.UI.Xaml.UIElement.IsRightTapEnabledProperty);
			type.AddProperty(Windows.UI.Xaml.UIElement.IsTapEnabledProperty);
			type.AddProperty(Windows.UI.Xaml.UIElement.ProjectionProperty);
			type.AddProperty(Windows.UI.Xaml.UIElement.UseLayoutRoundingProperty);
			type.AddProperty(Windows.UI.Xaml.UIElement.CacheModeProperty);
			type.AddProperty(Windows.UI.Xaml.UIElement.ShadowProperty);
			type.AddProperty(Windows.UI.Xaml.UIElement.CompositeModeProperty);
			type.AddProperty(Windows.UI.Xaml.UIElement.Transform3DProperty);
			type.AddProperty(Windows.UI.Xaml.UIElement.AccessKeyProperty);
			type.AddProperty(Windows.UI.Xaml.UIElement.AccessKeyScopeOwnerProperty);
			type.AddProperty(Windows.UI.Xaml.UIElement.IsAccessKeyScopeProperty);
			type.AddProperty(Windows.UI.Xaml.UIElement.ExitDisplayModeOnAccessKeyInvokedProperty);
			type.AddProperty(Windows.UI.Xaml.UIElement.HighContrastAdjustmentProperty);
			type.AddProperty(Windows.UI.Xaml.UIElement.KeyTipHorizontalOffsetProperty);
			type.AddProperty(Windows.UI.Xaml.UIElement.KeyTipPlacementModeProperty);
			type.AddProperty(Windows.UI.Xaml.UIElement.KeyTipVerticalOffsetProperty);
			type.AddProperty(Windows.UI.Xaml.UIElement.LightsProperty);
			type.AddProperty(Windows.UI.Xaml.UIElement.KeyTipTargetProperty);
			type.AddProperty(Windows.UI.Xaml.UIElement.KeyboardAcceleratorPlacementModeProperty);
			type.AddProperty(Windows.UI.Xaml.UIElement.KeyboardAcceleratorPlacementTargetProperty);
			type.AddProperty(Windows.UI.Xaml.UIElement.CanBeScrollAnchorProperty);
			type.AddProperty(Windows.UI.Xaml.UIElement.ClipProperty);
			type.AddProperty(Windows.UI.Xaml.UIElement.RenderTransformProperty);
			type.AddProperty(Windows.UI.Xaml.UIElement.RenderTransformOriginProperty);
			type.AddProperty(Windows.UI.Xaml.UIElement.XYFocusKeyboardNavigationProperty);
			type.AddProperty(Windows.UI.Xaml.UIElement.XYFocusDownNavigationStrategyProperty);
			type.AddProperty(Windows.UI.Xaml.UIElement.XYFocusLeftNavigationStrategyProperty);
			type.AddProperty(Windows.UI.Xaml.UIElement.XYFocusRightNavigationStrategyProperty);
			type.AddProperty(Windows.UI.Xaml.UIElement.XYFocusUpNavigationStrategyProperty);
			type.AddProperty(Windows.UI.Xaml.UIElement.TabFocusNavigationProperty);
			type.AddProperty(Windows.UI.Xaml.UIElement.FocusStateProperty);
			type.AddProperty(Windows.UI.Xaml.UIElement.IsTabStopProperty);
			type.AddProperty(Windows.UI.Xaml.UIElement.TabIndexProperty);
			type.AddProperty(Windows.UI.Xaml.UIElement.XYFocusUpProperty);
			type.AddProperty(Windows.UI.Xaml.UIElement.XYFocusDownProperty);
			type.AddProperty(Windows.UI.Xaml.UIElement.XYFocusLeftProperty);
			type.AddProperty(Windows.UI.Xaml.UIElement.XYFocusRightProperty);
			type.AddProperty(Windows.UI.Xaml.UIElement.UseSystemFocusVisualsProperty);
			type.AddProperty(Windows.UI.Xaml.UIElement.ManipulationModeProperty);
			type.AddProperty(Windows.UI.Xaml.UIElement.CanDragProperty);
			type.AddProperty(Windows.UI.Xaml.UIElement.AllowDropProperty);
			type.AddProperty(Windows.UI.Xaml.UIElement.PointerCapturesProperty);
			type.AddProperty(Windows.UI.Xaml.UIElement.IsHitTestVisibleProperty);
			type.AddProperty(Windows.UI.Xaml.UIElement.OpacityProperty);
			type.AddProperty(Windows.UI.Xaml.UIElement.VisibilityProperty);
			type.AddProperty(Windows.UI.Xaml.UIElement.ContextFlyoutProperty);
			type.AddProperty(Windows.UI.Xaml.UIElement.EventsBubblingInManagedCodeProperty);
			type.AddProperty(Windows.UI.Xaml.UIElement.DataContextProperty);
			type.AddProperty(Windows.UI.Xaml.UIElement.TemplatedParentProperty);

			// When a parent was given, the same object is returned, so callers such as
			// MetadataBuilder_023 keep filling their own instance.
			return type;
		}

		/// <summary>
		/// This activator is registered only when this builder created the object, and it returns a
		/// new UIElement on every call.
		/// </summary>
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.UIElement();
		}

		/// <summary>
		/// Getters cast instance to UIElement and return the value as object, so struct results
		/// such as Size, Vector2, Vector3 and Matrix4x4 are boxed copies. Changing the returned
		/// value does not reach the element; writing back requires the matching setter.
		/// </summary>
		private static object GetDesiredSize(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.UIElement)instance).DesiredSize;
		}
		private static object GetRenderSize(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.UIElement)instance).RenderSize;
		}
		private static object GetActualOffset(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.UIElement)instance).ActualOffset;
		}
		private static object GetUIContext(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.UIElement)instance).UIContext;
		}
		private static object GetTranslationTransition(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.UIElement)instance).TranslationTransition;
		}
		/// <summary>
		/// Reference-typed setters have no null check. Null is assigned to TranslationTransition as
		/// is, and a value of another type makes the cast throw InvalidCastException.
		/// </summary>
		private static void SetTranslationTransition(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.UIElement)instance).TranslationTransition = (Windows.UI.Xaml.Vector3Transition)value;
		}
		private static object GetOpacityTransition(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.UIElement)instance).OpacityTransition;
		}
		/// <summary>
		/// OpacityTransition, ScaleTransition and RotationTransition use the same unchecked
		/// reference cast as SetTranslationTransition.
		/// </summary>
		private static void SetOpacityTransition(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.UIElement)instance).OpacityTransition = (Windows.UI.Xaml.ScalarTransition)value;
		}
		private static object GetTransformMatrix(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.UIElement)instance).TransformMatrix;
		}
		/// <summary>
		/// Matrix4x4 is a struct, so unboxing null would throw NullReferenceException; the check
		/// makes a null value leave TransformMatrix unchanged. A boxed Matrix4x4 is unboxed and
		/// assigned, and a boxed value of another type throws InvalidCastException.
		/// </summary>
		private static void SetTransformMatrix(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((Windows.UI.Xaml.UIElement)instance).TransformMatrix = (System.Numerics.Matrix4x4)value;
			}
		}
		private static object GetScaleTransition(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.UIElement)instance).ScaleTransition;
		}
		private static void SetScaleTransition(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.UIElement)instance).ScaleTransition = (Windows.UI.Xaml.Vector3Transition)value;
		}
		private static object GetScale(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.UIElement)instance).Scale;
		}
		/// <summary>
		/// This uses the same guard as SetTransformMatrix, for Vector3. For example, a boxed
		/// Vector3(2, 2, 1) sets Scale to that vector, while null is ignored.
		/// </summary>
		private static void SetScale(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((Windows.UI.Xaml.UIElement)instance).Scale = (System.Numerics.Vector3)value;
			}
		}
		private static object GetRotationTransition(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.UIElement)instance).RotationTransition;
		}
		private static void SetRotationTransition(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.UIElement)instance).RotationTransition = (Windows.UI.Xaml.ScalarTransition)value;
		}
		private static object GetRotationAxis(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.UIElement)instance).RotationAxis;
		}
		/// <summary>
		/// RotationAxis follows the same Vector3 guard, so a null value keeps the current axis.
		/// </summary>
		private static void SetRotationAxis(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((Windows.UI.Xaml.UIElement)instance).RotationAxis = (System.Numerics.Vector3)value;
			}
		}
		private static object GetRotation(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.UIElement)instance).Rotation;
		}
		/// <summary>
		/// The unbox needs a boxed float exactly. A boxed double such as 45.0 throws
		/// InvalidCastException even though 45f would be accepted, and null is skipped.
		/// </summary>
		private static void SetRotation(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((Windows.UI.Xaml.UIElement)instance).Rotation = (float)value;
			}
		}
		private static object GetTranslation(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.UIElement)instance).Translation;
		}
		/// <summary>
		/// Translation and CenterPoint use the same null-skipping Vector3 unbox as Scale.
		/// </summary>
		private static void SetTranslation(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((Windows.UI.Xaml.UIElement)instance).Translation = (System.Numerics.Vector3)value;
			}
		}
		private static object GetCenterPoint(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.UIElement)instance).CenterPoint;
		}
		private static void SetCenterPoint(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((Windows.UI.Xaml.UIElement)instance).CenterPoint = (System.Numerics.Vector3)value;
			}
		}
		private static object GetActualSize(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.UIElement)instance).ActualSize;
		}
		private static object GetXamlRoot(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.UIElement)instance).XamlRoot;
		}
		/// <summary>
		/// The cast value is handed to the XamlRoot setter directly, with null passed through
		/// unchecked.
		/// </summary>
		private static void SetXamlRoot(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.UIElement)instance).XamlRoot = (Windows.UI.Xaml.XamlRoot)value;
		}
		private static object GetKeyboardAccelerators(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.UIElement)instance).KeyboardAccelerators;
		}
		/// <summary>
		/// The cast accepts any object that implements IList&lt;KeyboardAccelerator&gt;, such as a
		/// List&lt;KeyboardAccelerator&gt;. An array of KeyboardAccelerator also passes, since
		/// arrays implement IList&lt;T&gt;. Null is passed through unchecked.
		/// </summary>
		private static void SetKeyboardAccelerators(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.UIElement)instance).KeyboardAccelerators = (System.Collections.Generic.IList<Windows.UI.Xaml.Input.KeyboardAccelerator>)value;
		}
		/// <summary>
		/// Handle is an IntPtr, so the getter returns it boxed, and the entry has no setter.
		/// </summary>
		private static object GetHandle(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.UIElement)instance).Handle;
		}
		private static object GetName(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.UIElement)instance).Name;
		}
		/// <summary>
		/// Name is a string, so null is assigned without a check, and a non-string value such as a
		/// boxed int throws InvalidCastException.
		/// </summary>
		private static void SetName(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.UIElement)instance).Name = (string)value;
		}
		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.UIElement)instance).Dispatcher;
		}
		/// <summary>
		/// This entry has only this getter, which returns the boolean boxed.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.UIElement)instance).IsStoreInitialized;
		}
	}
}
