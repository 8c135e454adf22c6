/*
 * Builds binding metadata for TwoPaneView. It creates or reuses a BindableType and hands it to
 * MetadataBuilder_026.Build before anything else. It adds a TwoPaneView activator only for a
 * record created here and registers ten TwoPaneView dependency properties from their static
 * fields. It defines no CLR property accessors.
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
	internal static class MetadataBuilder_378
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			
			var bindableType = parent ?? new BindableType(147, typeof (global::Windows.UI.Xaml.Controls.TwoPaneView));

			// MetadataBuilder_384 uses the same base step for WebView, so whatever this call adds
			// appears on both records.
			MetadataBuilder_026.Build(bindableType);

			
			if(parent == null)
			{
				// Not added when a derived builder supplied the record, since that record
				// describes another type.
				bindableType.AddActivator(CreateInstance);
			}

				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TwoPaneView.MinTallModeHeightProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TwoPaneView.MinWideModeWidthProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TwoPaneView.ModeProperty);
				// Pane1Length and Pane1 are separate entries, as are the matching Pane2 pair.
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TwoPaneView.Pane1LengthProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TwoPaneView.Pane1Property);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TwoPaneView.Pane2LengthProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TwoPaneView.Pane2Property);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TwoPaneView.PanePriorityProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TwoPaneView.TallModeConfigurationProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TwoPaneView.WideModeConfigurationProperty);
			
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.TwoPaneView();
		}
	}
}
