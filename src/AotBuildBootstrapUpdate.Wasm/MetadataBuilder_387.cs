/*
 * Builds binding metadata for WrapGrid on the same chain as VirtualizingStackPanel.
 * MetadataBuilder_383 adds its scroll entries after MetadataBuilder_381 adds
 * ItemContainerGenerator. This builder then adds a WrapGrid activator, only for a record created
 * here, and six layout dependency properties.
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
	internal static class MetadataBuilder_387
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			
			var bindableType = parent ?? new BindableType(133, typeof (global::Windows.UI.Xaml.Controls.WrapGrid));

			MetadataBuilder_383.Build(bindableType);

			
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

				// These share names with several VariableSizedWrapGrid entries but come from
				// WrapGrid's own static fields, not from VariableSizedWrapGrid's.
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.WrapGrid.HorizontalChildrenAlignmentProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.WrapGrid.ItemHeightProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.WrapGrid.ItemWidthProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.WrapGrid.MaximumRowsOrColumnsProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.WrapGrid.OrientationProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.WrapGrid.VerticalChildrenAlignmentProperty);
			
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.WrapGrid();
		}
	}
}
