/*
 * Builds binding metadata for Popup by first applying MetadataBuilder_394, which in turn applies
 * MetadataBuilder_023. The type therefore collects members through a three-level chain before
 * Popup's own two properties are added. Only this outermost builder registers an activator,
 * because each inner builder receives a non-null parent.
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
	internal static class MetadataBuilder_393
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(114, typeof(global::Windows.UI.Xaml.Controls.Popup));
			// Passing the type in stops MetadataBuilder_394 from registering a PopupBase activator
			// on the Popup type.
			MetadataBuilder_394.Build(type);
			if (parent == null)
			{
				type.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			
			// This property is registered by name with explicit getter and setter delegates rather
			// than through a dependency property descriptor.
			type.AddProperty("ShouldConstrainToRootBounds", typeof(bool), new Uno.UI.DataBinding.PropertyGetterHandler(GetShouldConstrainToRootBounds), new Uno.UI.DataBinding.PropertySetterHandler(SetShouldConstrainToRootBounds));
			type.AddProperty(global::Windows.UI.Xaml.Controls.Popup.LightDismissOverlayModeProperty);


			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Popup();
		}

		private static object GetShouldConstrainToRootBounds(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.Popup)instance;
			return that.ShouldConstrainToRootBounds;
		}

		private static void SetShouldConstrainToRootBounds(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.Popup)instance;
			// Unboxing null to bool would throw, so a null value is ignored and the current
			// setting is kept.
			if (value!=null)
			{
				that.ShouldConstrainToRootBounds = (bool)value;
			}
		}
	}
}
