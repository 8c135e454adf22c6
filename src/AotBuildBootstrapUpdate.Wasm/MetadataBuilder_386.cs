/*
 * Builds binding metadata for TileBrush. It creates or reuses a BindableType, passes it to
 * MetadataBuilder_103.Build, and adds AlignmentX, AlignmentY and Stretch. Unlike the other
 * builders here, it has no activator step and no CreateInstance method, so a record made by
 * Build() gets no activator from this class.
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
	internal static class MetadataBuilder_386
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			
			var bindableType = parent ?? new BindableType(10, typeof (global::Windows.UI.Xaml.Media.TileBrush));

			MetadataBuilder_103.Build(bindableType);
				// Added whether or not a parent was supplied, for example the WebViewBrush record
				// passed in from MetadataBuilder_385.
				bindableType.AddProperty(global::Windows.UI.Xaml.Media.TileBrush.AlignmentXProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Media.TileBrush.AlignmentYProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Media.TileBrush.StretchProperty);
			
			return bindableType;
		}
	}
}
