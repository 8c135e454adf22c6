/*
 * Describes ItemsStackPanel for data binding. Entries from MetadataBuilder_041 are added to the
 * same BindableType first, then an activator if no parent was supplied. After that come
 * ItemsUpdatingScrollMode as a read-write entry, five index and direction values as read-only
 * entries, and five dependency properties. ManagedItemsStackPanel's builder passes its own
 * description in, so it receives all of these but keeps its own activator.
 */
namespace AotBuildBootstrapUpdate.Wasm
{
	internal static class MetadataBuilder_107
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(126, typeof(global::Windows.UI.Xaml.Controls.ItemsStackPanel));

			// Passing bindableType rather than null makes that builder extend this description
			// instead of creating a separate one. Running it first puts its entries ahead of the
			// ones added below.
			MetadataBuilder_041.Build(bindableType);
			if(parent == null)
			{
				// Skipped when a derived builder supplied parent, so instances of the derived type
				// are not created as plain ItemsStackPanel objects.
				bindableType.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			bindableType.AddProperty("ItemsUpdatingScrollMode", typeof(global::Windows.UI.Xaml.Controls.ItemsUpdatingScrollMode), new Uno.UI.DataBinding.PropertyGetterHandler(GetItemsUpdatingScrollMode), new Uno.UI.DataBinding.PropertySetterHandler(SetItemsUpdatingScrollMode));
			// FirstCacheIndex, LastCacheIndex, ScrollingDirection, FirstVisibleIndex and
			// LastVisibleIndex get no setter, so binding can read them but never write them.
			bindableType.AddProperty("FirstCacheIndex", typeof(int), new Uno.UI.DataBinding.PropertyGetterHandler(GetFirstCacheIndex), null);
			bindableType.AddProperty("LastCacheIndex", typeof(int), new Uno.UI.DataBinding.PropertyGetterHandler(GetLastCacheIndex), null);
			bindableType.AddProperty("ScrollingDirection", typeof(global::Windows.UI.Xaml.Controls.PanelScrollingDirection), new Uno.UI.DataBinding.PropertyGetterHandler(GetScrollingDirection), null);
			bindableType.AddProperty("FirstVisibleIndex", typeof(int), new Uno.UI.DataBinding.PropertyGetterHandler(GetFirstVisibleIndex), null);
			bindableType.AddProperty("LastVisibleIndex", typeof(int), new Uno.UI.DataBinding.PropertyGetterHandler(GetLastVisibleIndex), null);
			// These dependency properties are added by their DependencyProperty objects, with no
			// getter or setter delegates written here.
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsStackPanel.CacheLengthProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsStackPanel.AreStickyGroupHeadersEnabledProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsStackPanel.GroupHeaderPlacementProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsStackPanel.GroupPaddingProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsStackPanel.OrientationProperty);

			return bindableType;

			// Returns the enum boxed as object, because every getter handler returns object. The
			// precedence argument is ignored.
			static object GetItemsUpdatingScrollMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				return ((global::Windows.UI.Xaml.Controls.ItemsStackPanel)instance).ItemsUpdatingScrollMode;
			}
			static void SetItemsUpdatingScrollMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				// ItemsUpdatingScrollMode is an enum, and unboxing null would throw. A null value
				// is therefore dropped and the mode stays as it was.
				if(value != null)
				{
					((global::Windows.UI.Xaml.Controls.ItemsStackPanel)instance).ItemsUpdatingScrollMode = (global::Windows.UI.Xaml.Controls.ItemsUpdatingScrollMode)value;
				}
			}
			// The int index is boxed on return. An instance that is not an ItemsStackPanel fails
			// the cast with InvalidCastException.
			static object GetFirstCacheIndex(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				return ((global::Windows.UI.Xaml.Controls.ItemsStackPanel)instance).FirstCacheIndex;
			}
			static object GetLastCacheIndex(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				return ((global::Windows.UI.Xaml.Controls.ItemsStackPanel)instance).LastCacheIndex;
			}
			static object GetScrollingDirection(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				return ((global::Windows.UI.Xaml.Controls.ItemsStackPanel)instance).ScrollingDirection;
			}
			static object GetFirstVisibleIndex(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				return ((global::Windows.UI.Xaml.Controls.ItemsStackPanel)instance).FirstVisibleIndex;
			}
			static object GetLastVisibleIndex(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				return ((global::Windows.UI.Xaml.Controls.ItemsStackPanel)instance).LastVisibleIndex;
			}
		}
		static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ItemsStackPanel();
		}
	}
}
