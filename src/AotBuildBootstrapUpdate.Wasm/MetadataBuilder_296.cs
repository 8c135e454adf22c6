/*
 * Builds binding metadata for ItemsWrapGrid. MetadataBuilder_041 fills the shared BindableType
 * first, then the activator is added only when this call created it. Five layout values are
 * registered by name with getter delegates: the first and last cached and visible indexes, plus
 * the scrolling direction. Eight layout dependency properties, such as CacheLength, ItemWidth and
 * MaximumRowsOrColumns, follow.
 */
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
			var bindableType = (parent ?? new Uno.UI.DataBinding.BindableType(
				128,
				typeof(global::Windows.UI.Xaml.Controls.ItemsWrapGrid)
			));

			global::AotBuildBootstrapUpdate.Wasm.MetadataBuilder_041.Build(bindableType);

			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Each name string must match the getter it is paired with. The registered type must
			// also match the boxed value the getter returns, int here, since nothing in this class
			// checks either.
			bindableType.AddProperty("FirstCacheIndex", typeof(int), GetFirstCacheIndex);
			bindableType.AddProperty("FirstVisibleIndex", typeof(int), GetFirstVisibleIndex);
			bindableType.AddProperty("LastCacheIndex", typeof(int), GetLastCacheIndex);
			bindableType.AddProperty("LastVisibleIndex", typeof(int), GetLastVisibleIndex);
			// The getter returns a PanelScrollingDirection enum boxed as object, matching the type
			// given here.
			bindableType.AddProperty("ScrollingDirection", typeof(global::Windows.UI.Xaml.Controls.PanelScrollingDirection), GetScrollingDirection);
			// From here on, registration uses the static dependency property fields, which carry
			// their own name and type.
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.CacheLengthProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.AreStickyGroupHeadersEnabledProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.GroupHeaderPlacementProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.GroupPaddingProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.ItemHeightProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.ItemWidthProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.OrientationProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.MaximumRowsOrColumnsProperty);

			return bindableType;
		}
		/// <summary>
		/// Activator factory, registered only when Build ran without a parent.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ItemsWrapGrid();
		}
		/// <summary>
		/// Like the other four getters, it casts the instance without a type check and boxes the
		/// int; precedence is ignored.
		/// </summary>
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
