/*
 * Builds binding metadata for Viewbox. It creates or reuses a BindableType, passes it to
 * MetadataBuilder_023.Build, and adds an activator only for a record created here. It then
 * registers Child as a read-write CLR property and two Stretch dependency properties.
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
	internal static class MetadataBuilder_380
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			
			var bindableType = parent ?? new BindableType(110, typeof (global::Windows.UI.Xaml.Controls.Viewbox));

			MetadataBuilder_023.Build(bindableType);

			
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

				// Child is typed UIElement and paired with both a getter and a setter, unlike the
				// read-only name registrations in most builders here.
				bindableType.AddProperty("Child", typeof(global::Windows.UI.Xaml.UIElement), GetChild, SetChild);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Viewbox.StretchDirectionProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Viewbox.StretchProperty);
			
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Viewbox();
		}

		private static object GetChild(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Viewbox)instance).Child;
		}

		/// <summary>
		/// No null check: null passes the cast and is assigned, clearing the child. A value that is
		/// not a UIElement throws InvalidCastException.
		/// </summary>
		private static void SetChild(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.Viewbox)instance).Child = (global::Windows.UI.Xaml.UIElement)value;
		}
	}
}
