/*
 * Builds binding metadata for WrapPanel on top of the members from MetadataBuilder_041. It exposes
 * three properties by name, each wired to a getter and a setter delegate that cast the bound
 * object to WrapPanel. The setters share one rule: a null value is dropped before the cast, so a
 * null assignment changes no property. Build() also registers an activator, while Build(parent)
 * only appends these members.
 */
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Media;
using Uno.UI.DataBinding;
using Uno.Logging;
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Resources;
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_396
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(118, typeof(global::Windows.UI.Xaml.Controls.WrapPanel));
			MetadataBuilder_041.Build(type);
			if (parent == null)
			{
				type.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			
			// Orientation, ItemWidth and ItemHeight are registered with a name and a type rather
			// than a dependency property descriptor, so all reads and writes go through the
			// delegates below.
			type.AddProperty("Orientation", typeof(Windows.UI.Xaml.Controls.Orientation), new Uno.UI.DataBinding.PropertyGetterHandler(GetOrientation), new Uno.UI.DataBinding.PropertySetterHandler(SetOrientation));
			// GetItemWidth boxes a float? value, so a null width reaches the binding as null, and
			// a width such as 120f arrives as a boxed float.
			type.AddProperty("ItemWidth", typeof(float?), new Uno.UI.DataBinding.PropertyGetterHandler(GetItemWidth), new Uno.UI.DataBinding.PropertySetterHandler(SetItemWidth));
			type.AddProperty("ItemHeight", typeof(float?), new Uno.UI.DataBinding.PropertyGetterHandler(GetItemHeight), new Uno.UI.DataBinding.PropertySetterHandler(SetItemHeight));


			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.WrapPanel();
		}

		private static object GetOrientation(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.WrapPanel)instance;
			return that.Orientation;
		}

		private static void SetOrientation(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.WrapPanel)instance;
			// Unboxing null to the Orientation enum would throw NullReferenceException, so null is
			// skipped.
			if (value!=null)
			{
				that.Orientation = (Windows.UI.Xaml.Controls.Orientation)value;
			}
		}

		private static object GetItemWidth(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.WrapPanel)instance;
			return that.ItemWidth;
		}

		private static void SetItemWidth(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.WrapPanel)instance;
			// Because of this check, assigning null through a binding leaves ItemWidth at its
			// current value. A boxed 120f is unboxed to float? and stored.
			if (value!=null)
			{
				that.ItemWidth = (float?)value;
			}
		}

		private static object GetItemHeight(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.WrapPanel)instance;
			return that.ItemHeight;
		}

		private static void SetItemHeight(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.WrapPanel)instance;
			// The same rule as SetItemWidth applies: null keeps the current ItemHeight, and any
			// other value must be a boxed float or the cast throws.
			if (value!=null)
			{
				that.ItemHeight = (float?)value;
			}
		}
	}
}
