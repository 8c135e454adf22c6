/*
 * Builds binding metadata for VirtualizingStackPanel on top of the OrientedVirtualizingPanel
 * chain. Tracing Build(): a new record is made here, MetadataBuilder_383 reuses it and calls
 * MetadataBuilder_381, which calls MetadataBuilder_041. Entries are then added from the deepest
 * call outward: ItemContainerGenerator, then eleven scroll properties, then this activator and
 * four dependency properties. Neither 383 nor 381 attaches an activator, because each receives a
 * non-null parent.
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
	internal static class MetadataBuilder_382
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			
			var bindableType = parent ?? new BindableType(129, typeof (global::Windows.UI.Xaml.Controls.VirtualizingStackPanel));

			MetadataBuilder_383.Build(bindableType);

			
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.VirtualizingStackPanel.AreScrollSnapPointsRegularProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.VirtualizingStackPanel.IsVirtualizingProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.VirtualizingStackPanel.OrientationProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.VirtualizingStackPanel.VirtualizationModeProperty);
			
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.VirtualizingStackPanel();
		}
	}
}
