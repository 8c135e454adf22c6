using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Uno.Extensions;

#pragma warning disable 114 // new keyword hiding

namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_296
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var that = (parent ?? new Uno.UI.DataBinding.BindableType(
				128,
				typeof(global::Windows.UI.Xaml.Controls.ItemsWrapGrid)
			));

			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_041.Build(that);

			if(parent == null)
			{
				that.AddActivator(CreateInstance);
			}

			that.AddProperty("FirstCacheIndex", typeof(int), GetFirstCacheIndex);
			that.AddProperty("FirstVisibleIndex", typeof(int), GetFirstVisibleIndex);
			that.AddProperty("LastCacheIndex", typeof(int), GetLastCacheIndex);
			that.AddProperty("LastVisibleIndex", typeof(int), GetLastVisibleIndex);
			that.AddProperty("ScrollingDirection", typeof(global::Windows.UI.Xaml.Controls.PanelScrollingDirection), GetScrollingDirection);
			that.AddProperty(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.CacheLengthProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.AreStickyGroupHeadersEnabledProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.GroupHeaderPlacementProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.GroupPaddingProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.ItemHeightProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.ItemWidthProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.OrientationProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.MaximumRowsOrColumnsProperty);

			return that;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ItemsWrapGrid();
		}
		private static object GetFirstCacheIndex(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ItemsWrapGrid)instance).FirstCacheIndex;
		}
		private static object GetFirstVisibleIndex(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ItemsWrapGrid)instance).FirstVisibleIndex;
		}
		private static object GetLastCacheIndex(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ItemsWrapGrid)instance).LastCacheIndex;
		}
		private static object GetLastVisibleIndex(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ItemsWrapGrid)instance).LastVisibleIndex;
		}
		private static object GetScrollingDirection(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ItemsWrapGrid)instance).ScrollingDirection;
		}
	}
}
