/*
 * Builds binding metadata for WebView. It creates or reuses a BindableType and passes it to
 * MetadataBuilder_026.Build, as MetadataBuilder_378 does for TwoPaneView. It adds an activator
 * only for a record created here, then registers three read-only CLR properties by name and eight
 * dependency properties. The System.Collections.Generic import supplies the IList type for
 * DeferredPermissionRequests.
 */
using Uno.Extensions;
using Uno.Foundation;
using System.Collections.Generic;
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
	internal static class MetadataBuilder_384
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			
			var bindableType = parent ?? new BindableType(148, typeof (global::Windows.UI.Xaml.Controls.WebView));

			MetadataBuilder_026.Build(bindableType);

			
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

				// All three name-registered entries have null setters, so they can be read but not
				// set through this metadata.
				bindableType.AddProperty("DeferredPermissionRequests", typeof(IList<global::Windows.UI.Xaml.Controls.WebViewDeferredPermissionRequest>), GetDeferredPermissionRequests, null);
				bindableType.AddProperty("ExecutionMode", typeof(global::Windows.UI.Xaml.Controls.WebViewExecutionMode), GetExecutionMode, null);
				bindableType.AddProperty("Settings", typeof(global::Windows.UI.Xaml.Controls.WebViewSettings), GetSettings, null);
				// These are registered from static fields in the same way as Source, with no
				// getter or setter delegates passed here.
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.WebView.AllowedScriptNotifyUrisProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.WebView.DataTransferPackageProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.WebView.SourceProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.WebView.CanGoBackProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.WebView.CanGoForwardProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.WebView.DefaultBackgroundColorProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.WebView.DocumentTitleProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.WebView.ContainsFullScreenElementProperty);
			
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.WebView();
		}

		private static object GetDeferredPermissionRequests(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.WebView)instance).DeferredPermissionRequests;
		}

		/// <summary>
		/// The WebViewExecutionMode enum value is boxed into the returned object.
		/// </summary>
		private static object GetExecutionMode(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.WebView)instance).ExecutionMode;
		}

		/// <summary>
		/// Precedence is not used; the cast requires a WebView instance or throws
		/// InvalidCastException.
		/// </summary>
		private static object GetSettings(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.WebView)instance).Settings;
		}
	}
}
