/*
 * Builds binding metadata for OrientedVirtualizingPanel, the shared step under
 * VirtualizingStackPanel and WrapGrid. It creates or reuses a BindableType, passes it to
 * MetadataBuilder_381.Build, and adds an activator only for a record created here. It then
 * registers eleven CLR properties by name with static getter delegates. ScrollOwner,
 * CanVerticallyScroll and CanHorizontallyScroll also get setters; the other eight are read-only
 * through this metadata.
 */
using Uno.Extensions;
using Uno.Foundation;
using System.Numerics;
using Uno.UI.DataBinding;
using Uno.Logging;
using Uno.Collections;
using Microsoft.Extensions.Logging;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Provider;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;

namespace AotBuildBootstrapUpdate.Wasm
{
	/// <summary>
	/// For internal usage, use BindableMetadata provider instead 
	/// </summary>
	internal static class MetadataBuilder_383
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			
			// When reached from MetadataBuilder_382 or MetadataBuilder_387, parent is that type's
			// record, so the number and Type given here are not used.
			var bindableType = parent ?? new BindableType(127, typeof (global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel));

			// Runs first, so ItemContainerGenerator is already on the record before the scroll
			// entries below.
			MetadataBuilder_381.Build(bindableType);

			
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

				// Typed object, so its setter passes any value through without casting it.
				bindableType.AddProperty("ScrollOwner", typeof(object), GetScrollOwner, SetScrollOwner);
				bindableType.AddProperty("CanVerticallyScroll", typeof(bool), GetCanVerticallyScroll, SetCanVerticallyScroll);
				bindableType.AddProperty("CanHorizontallyScroll", typeof(bool), GetCanHorizontallyScroll, SetCanHorizontallyScroll);
				// Extents, offsets, viewport sizes and the two snap-point flags have null setters,
				// so they can only be read through this metadata.
				bindableType.AddProperty("ExtentHeight", typeof(double), GetExtentHeight, null);
				bindableType.AddProperty("ExtentWidth", typeof(double), GetExtentWidth, null);
				bindableType.AddProperty("HorizontalOffset", typeof(double), GetHorizontalOffset, null);
				bindableType.AddProperty("VerticalOffset", typeof(double), GetVerticalOffset, null);
				bindableType.AddProperty("ViewportHeight", typeof(double), GetViewportHeight, null);
				bindableType.AddProperty("ViewportWidth", typeof(double), GetViewportWidth, null);
				bindableType.AddProperty("AreHorizontalSnapPointsRegular", typeof(bool), GetAreHorizontalSnapPointsRegular, null);
				bindableType.AddProperty("AreVerticalSnapPointsRegular", typeof(bool), GetAreVerticalSnapPointsRegular, null);
			
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel();
		}

		private static object GetScrollOwner(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).ScrollOwner;
		}

		/// <summary>
		/// No check on value: any object, null included, is assigned as it is; only the instance
		/// cast can throw.
		/// </summary>
		private static void SetScrollOwner(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).ScrollOwner = value;
		}

		private static object GetCanVerticallyScroll(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).CanVerticallyScroll;
		}

		/// <summary>
		/// Null is ignored rather than unboxed to bool, which would throw NullReferenceException. A
		/// non-bool value throws InvalidCastException.
		/// </summary>
		private static void SetCanVerticallyScroll(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).CanVerticallyScroll = (bool)value;
			}
		}

		private static object GetCanHorizontallyScroll(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).CanHorizontallyScroll;
		}

		/// <summary>
		/// Follows the same null rule as SetCanVerticallyScroll, applied to the horizontal flag.
		/// </summary>
		private static void SetCanHorizontallyScroll(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).CanHorizontallyScroll = (bool)value;
			}
		}

		/// <summary>
		/// Each double getter from here on boxes its value into the returned object and ignores
		/// precedence.
		/// </summary>
		private static object GetExtentHeight(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).ExtentHeight;
		}

		private static object GetExtentWidth(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).ExtentWidth;
		}

		private static object GetHorizontalOffset(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).HorizontalOffset;
		}

		private static object GetVerticalOffset(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).VerticalOffset;
		}

		private static object GetViewportHeight(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).ViewportHeight;
		}

		private static object GetViewportWidth(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).ViewportWidth;
		}

		private static object GetAreHorizontalSnapPointsRegular(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).AreHorizontalSnapPointsRegular;
		}

		private static object GetAreVerticalSnapPointsRegular(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).AreVerticalSnapPointsRegular;
		}
	}
}
